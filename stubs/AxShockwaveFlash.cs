// Stand-in for the Flash player ActiveX control, a renderer that no machine here has and that
// Mono's AxHost cannot host. It renders no movie: it keeps what Form1 gives it, paints the movie's
// address and whether it plays, reads TotalFrames from a local .swf's header and raises FSCommand
// when asked to, as a movie would.
namespace AxShockwaveFlashObjects
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.IO.Compression;
    using System.Windows.Forms;

    public delegate void _IShockwaveFlashEvents_FSCommandEventHandler(object sender, _IShockwaveFlashEvents_FSCommandEvent e);

    public class _IShockwaveFlashEvents_FSCommandEvent
    {
        public string command;
        public string args;

        public _IShockwaveFlashEvents_FSCommandEvent(string command, string args)
        {
            this.command = command;
            this.args = args;
        }
    }

    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private string movie = "";

        public event _IShockwaveFlashEvents_FSCommandEventHandler FSCommand;

        /// <summary>
        /// Saved ActiveX state. The stand-in has none to restore, so null is accepted and kept.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// The movie's address. A new movie waits for Play().
        /// </summary>
        public string Movie
        {
            get
            {
                return this.movie;
            }
            set
            {
                this.movie = value;
                this.Playing = false;
                this.TotalFrames = ReadFrameCount(value);
                this.Invalidate();
            }
        }

        public bool Playing { get; private set; }
        public string SAlign { get; set; }
        public string Quality2 { get; set; }
        public string CtlScale { get; set; }
        public string WMode { get; set; }
        public string BGColor { get; set; }
        public string AllowNetworking { get; set; }
        public string AllowScriptAccess { get; set; }
        public bool Menu { get; set; }
        public int Quality { get; set; }
        public int FrameNum { get; set; }
        public string MovieData { get; set; }
        public int ScaleMode { get; set; }
        public int AlignMode { get; set; }
        public int TotalFrames { get; private set; }
        public string Base { get; set; }
        public bool Profile { get; set; }
        public string ProfileAddress { get; set; }
        public bool IsDependent { get; set; }

        public void Play()
        {
            this.Playing = true;
            this.Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Sends an FSCommand to the host, as a running movie does.
        /// </summary>
        public void RaiseFSCommand(string command, string args)
        {
            if (this.FSCommand != null)
            {
                this.FSCommand(this, new _IShockwaveFlashEvents_FSCommandEvent(command, args));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = this.movie + "\n" + (this.Playing ? "playing" : "stopped");
            using (Brush brush = new SolidBrush(this.ForeColor))
            {
                e.Graphics.DrawString(text, this.Font, brush, this.ClientRectangle);
            }
        }

        /// <summary>
        /// The frame count from the header of a readable local .swf, uncompressed (FWS) or zlib
        /// compressed (CWS); a file:/// address stands for its path. Anything else gives 0.
        /// </summary>
        private static int ReadFrameCount(string movie)
        {
            string path = movie != null && movie.StartsWith("file:///") ? movie.Substring(8) : movie;
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return 0;
            }
            try
            {
                using (Stream file = File.OpenRead(path))
                {
                    byte[] head = new byte[8];
                    if (!ReadFully(file, head))
                    {
                        return 0;
                    }
                    string signature = new string(new char[] { (char)head[0], (char)head[1], (char)head[2] });
                    Stream body = file;
                    if (signature == "CWS")
                    {
                        // Past the two-byte zlib header the body is plain deflate.
                        file.ReadByte();
                        file.ReadByte();
                        body = new DeflateStream(file, CompressionMode.Decompress);
                    }
                    else if (signature != "FWS")
                    {
                        return 0;
                    }
                    // The stage RECT: five bits give the width of its four fields. The frame rate
                    // (two bytes) and the frame count (two bytes, little-endian) follow it.
                    int first = body.ReadByte();
                    byte[] rest = new byte[(5 + 4 * (first >> 3) + 7) / 8 - 1 + 4];
                    return first >= 0 && ReadFully(body, rest) ? rest[rest.Length - 2] | (rest[rest.Length - 1] << 8) : 0;
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is InvalidDataException)
            {
                return 0;
            }
        }

        private static bool ReadFully(Stream stream, byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int read = stream.Read(buffer, done, buffer.Length - done);
                if (read <= 0)
                {
                    return false;
                }
                done += read;
            }
            return true;
        }
    }
}
