namespace FractalsLib
{
    public static class FractalsTools
    {
        /// <summary>
        /// Returns the Mandelbrot set as escape-time counts, indexed [row][column], with real -2..1
        /// across the width and imaginary -1.5..1.5 down the height. Each byte is the number of steps
        /// z -> z*z + c from z = 0 taken before |z| > 2, stopping at MaxColor for points that never escape.
        /// </summary>
        public static void ReturnFractal(int Width, int Height, out byte[][] Pixels, out byte MaxColor)
        {
            MaxColor = 100;
            Pixels = new byte[Height][];
            for (int y = 0; y < Height; y++)
            {
                Pixels[y] = new byte[Width];
                double ci = 1.5 - 3.0 * y / Height;
                for (int x = 0; x < Width; x++)
                {
                    double cr = -2.0 + 3.0 * x / Width;
                    double zr = 0, zi = 0, temp;
                    byte steps = 0;
                    while (steps < MaxColor && zr * zr + zi * zi <= 4)
                    {
                        temp = zr * zr - zi * zi + cr;
                        zi = 2 * zr * zi + ci;
                        zr = temp;
                        steps++;
                    }
                    Pixels[y][x] = steps;
                }
            }
        }
    }
}
