using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using GlassTableGDI;

namespace ReflectionExample
{
    /// <summary>
    /// ReflectionExample IMAGE REFLECTIVITY: writes IMAGE-reflection.png (the image with its
    /// reflection) and, when the reflectivity is above 0, IMAGE-reflection-only.png beside it.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string name = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(args[0])), Path.GetFileNameWithoutExtension(args[0]));
            int reflectivity = int.Parse(args[1]);
            using (Image image = Image.FromFile(args[0]))
            {
                ImageEffectsHelper.DrawReflection(image, Color.White, reflectivity).Save(name + "-reflection.png", ImageFormat.Png);
                if (reflectivity > 0)
                    ImageEffectsHelper.DrawReflectionWithouSource(image, Color.White, reflectivity).Save(name + "-reflection-only.png", ImageFormat.Png);
            }
        }
    }
}
