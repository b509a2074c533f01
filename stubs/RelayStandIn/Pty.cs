// Stand-in for the relay's serial port: a pseudo-terminal opened through the C library (Linux),
// whose slave side is linked at the device path the programs scan (for example /dev/ttyUSB0).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace RelayStandIn
{
    internal sealed class Pty : IDisposable
    {
        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int ptsname_r(int fd, StringBuilder buf, IntPtr len);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int cfsetspeed(byte[] termios, uint speed);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc", SetLastError = true)] static extern int unlink(string path);
        [DllImport("libc", SetLastError = true)] static extern IntPtr readlink(string path, StringBuilder buf, IntPtr size);

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events; public short revents; }

        const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1, CBAUD = 0x100f, B9600 = 13;
        // Speed codes of <termios.h> (Linux) for the rates a relay line may run at.
        static readonly int[,] Codes = { { 9600, 13 }, { 19200, 14 }, { 38400, 15 }, { 57600, 0x1001 }, { 115200, 0x1002 },
            { 230400, 0x1003 }, { 460800, 0x1004 }, { 500000, 0x1005 }, { 921600, 0x1007 }, { 1000000, 0x1008 } };

        readonly int master, slave;
        readonly string link;
        public readonly string SlaveName;

        public Pty(string link)
        {
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new InvalidOperationException("No pseudo-terminal: errno " + Marshal.GetLastWin32Error());
            var name = new StringBuilder(128);
            ptsname_r(master, name, (IntPtr)128);
            SlaveName = name.ToString();
            // The relay keeps the slave side open itself, so the line (and its settings) stays up
            // while a program closes and opens the port.
            slave = open(SlaveName, O_RDWR | O_NOCTTY);
            var t = new byte[64];
            tcgetattr(slave, t);
            cfmakeraw(t);
            cfsetspeed(t, B9600);
            tcsetattr(slave, 0, t);
            unlink(link);
            if (symlink(SlaveName, link) != 0)
                throw new InvalidOperationException("Cannot link " + link + ": errno " + Marshal.GetLastWin32Error());
            this.link = link;
        }

        /// <summary>The speed the terminal is set to now (by the program on the other end), in baud.</summary>
        public int Speed
        {
            get
            {
                var t = new byte[64];
                if (tcgetattr(slave, t) != 0) return 0;
                int code = BitConverter.ToInt32(t, 8) & CBAUD;
                for (int i = 0; i < Codes.GetLength(0); i++)
                    if (Codes[i, 1] == code) return Codes[i, 0];
                return 0;
            }
        }

        /// <summary>Waits up to timeout ms for bytes from the program; returns them, or null when none came.</summary>
        public byte[] Read(int timeout)
        {
            var p = new[] { new PollFd { fd = master, events = POLLIN } };
            if (poll(p, 1, timeout) <= 0 || (p[0].revents & POLLIN) == 0)
                return null;
            var buf = new byte[4096];
            long n = (long)read(master, buf, (IntPtr)buf.Length);
            if (n <= 0) return null;
            Array.Resize(ref buf, (int)n);
            return buf;
        }

        public void Write(byte[] data, int offset, int count)
        {
            var part = new byte[count];
            Array.Copy(data, offset, part, 0, count);
            while (part.Length > 0)
            {
                long n = (long)write(master, part, (IntPtr)part.Length);
                if (n <= 0) return;
                Array.Copy(part, (int)n, part, 0, part.Length - (int)n);
                Array.Resize(ref part, part.Length - (int)n);
            }
        }

        public void Dispose()
        {
            // The link is removed only while it is still this relay's (another relay may have taken the path).
            var target = new StringBuilder(256);
            long n = (long)readlink(link, target, (IntPtr)target.Capacity);
            if (n > 0 && target.ToString(0, (int)n) == SlaveName)
                unlink(link);
            close(slave);
            close(master);
        }
    }
}
