// Stand-in for the game's avatar-imaging server, which can't be had here. The program reaches it
// through the standard http_proxy setting; it answers GET on the avatar-imaging path, whatever the
// hotel host, with a PNG drawn from the query (user name, action and gesture as text), and 404
// on any other path. Usage: mono AvatarServer.exe PORT
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;

static class AvatarServer
{
    internal static void Main(string[] args)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add("http://+:" + args[0] + "/");
        listener.Start();
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            var request = context.Request;
            if (request.HttpMethod == "GET" && request.Url.AbsolutePath.EndsWith("-imaging/avatarimage"))
            {
                using (var picture = new Bitmap(64, 110))
                using (var graphics = Graphics.FromImage(picture))
                using (var png = new MemoryStream())
                {
                    graphics.Clear(Color.White);
                    string text = request.QueryString["user"] + "\n" + request.QueryString["action"] + "\n" + request.QueryString["gesture"];
                    graphics.DrawString(text, new Font(FontFamily.GenericSansSerif, 8), Brushes.Black, new RectangleF(0, 0, 64, 110));
                    picture.Save(png, ImageFormat.Png);
                    context.Response.ContentType = "image/png";
                    context.Response.OutputStream.Write(png.ToArray(), 0, (int)png.Length);
                }
            }
            else
            {
                context.Response.StatusCode = 404;
            }

            context.Response.Close();
        }
    }
}
