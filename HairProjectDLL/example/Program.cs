using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using HairProjectDLL;

// Runs each HairProcess tool once on the picture named on the command line and writes each result
// to a PNG in the output folder (second argument, default: the current folder).
class Program
{
    static void Main(string[] args)
    {
        var src = new Bitmap(args[0]);
        string dir = args.Length > 1 ? args[1] : ".";
        Directory.CreateDirectory(dir);
        var hp = new HairProcess();
        int x = src.Width / 2, y = src.Height / 2, r = Math.Min(src.Width, src.Height) / 4;
        Action<string, Image> save = (name, img) => { img.Save(Path.Combine(dir, name + ".png"), ImageFormat.Png); Console.WriteLine(name + ".png"); };
        save("ReplaceColor", hp.ReplaceColor(new Bitmap(src), 200, 60, 60, 0));
        save("EraseColors-round", hp.EraseColors(new Bitmap(src), 0, x, y, r, true));
        save("EraseColors-square", hp.EraseColors(new Bitmap(src), 0, x, y, r, false));
        save("HairPencil", hp.HairPencil(new Bitmap(src), x, y, r, 255, 0, 0));
        save("SelDye-step", hp.SelDye(new Bitmap(src), x, y, r, (byte)r, 0, 0));
        save("SelDye-rings", hp.SelDye(new Bitmap(src), x, y, r, 0, 0, 255, 255, 20));
        save("SelDye-new", hp.SelDye(new Bitmap(src), x, y, r, 5, 0, 255, 0));
        save("DispelFreckle-mean", hp.DispelFreckle(new Bitmap(src), x, y, r));
        save("DispelFreckle-colour", hp.DispelFreckle(new Bitmap(src), x, y, r, 0, 255, 255));
        save("Highlight", hp.Highlight(src, x, y, r, 200, 100, 255, 255, 0));
        save("Highlight-image", hp.Highlight(src, x, y, r, hp.NewBitmap(r, 200, 255, 0, 255)));
        save("NewBitmap", hp.NewBitmap(r, 200, 255, 0, 255));
    }
}
