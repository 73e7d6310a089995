using System.Drawing;

namespace FractalsIn7DSpace
{
    class Tools
    {
        /// <summary>
        /// converts bytes to Bitmap with 0 being of Int value Max and Infinity being of color Infinity
        /// </summary>
        /// <param name="Pixels"></param>
        /// <returns></returns>
        public static Bitmap ChangeBytesToBitmap(byte[][] Pixels,Color Infinity,byte MaxColor)
        {
            Bitmap r_B = new Bitmap(Pixels[0].Length, Pixels.Length);
            byte InfR = Infinity.R;
            byte InfG = Infinity.G;
            byte InfB = Infinity.B;
            byte temp;
            Color col;
            for (int y = 0; y < Pixels.Length; y++)
            {
                for (int x = 0; x < Pixels[0].Length; x++)
                {
                    // Values at or above MaxColor are points that never escaped and are drawn black.
                    if (Pixels[y][x] >= MaxColor)
                    {
                        r_B.SetPixel(x,y, Color.Black);
                    }
                    else
                    {
                        // Multiplied as int before dividing, so nothing wraps. E.g. 50 with
                        // MaxColor 100 gives 12750/100 = 127.
                        temp = (byte)(Pixels[y][x] * 255 / MaxColor);
                        // Blends from Infinity at 0 toward white near MaxColor. With blue, temp
                        // 127 gives R 127, G 127, B 255.
                        col = Color.FromArgb((byte)((255 - InfR) / 255.0 * temp + InfR),(byte)((255 - InfG) / 255.0 * temp + InfG),(byte)((255 - InfB) / 255.0 * temp + InfB));
                        r_B.SetPixel(x, y,col); 
                    }
                    
                }
            }
            return r_B;
        }
    }
}
