using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using System.Windows.Controls;
using FluxJpeg.Core;
using FluxJpeg.Core.Encoder;

namespace ZenvoTec.Utils
{
    public static class CImageHelpers
    {
        public static byte[] CompressImage(Stream stream, int maxSize, int quality)
        {
            // Save current image as JPEG, using supplied quality setting.
            BitmapImage bitmap = null;
            int width = 1;
            int height = 1;

            // Load original bitmap.
            bitmap = new BitmapImage();
            bitmap.CreateOptions = BitmapCreateOptions.DelayCreation;
            bitmap.SetSource(stream);

            if (bitmap.PixelWidth > bitmap.PixelHeight)
            {
                width = bitmap.PixelWidth * maxSize / bitmap.PixelHeight;
                height = maxSize;
            }
            else
            {
                width = maxSize;
                height = bitmap.PixelHeight * maxSize / bitmap.PixelWidth;
            }

            WriteableBitmap b = new WriteableBitmap(width, height);
            System.Windows.Controls.Image t = new System.Windows.Controls.Image();
            t.Stretch = Stretch.Uniform;
            t.Source = bitmap;
            t.Height = height;
            t.Width = width;

            b.Render(t, null);

            // Resize procedures.
            b.Invalidate();

            //Save resized bitmap as JPEG
            return ConvertToBytes(b, quality);
        }

        /// <summary>
        /// Convert a WBitmap to Bytes used with Jpeg family.
        /// </summary>
        private static byte[] ConvertToBytes(WriteableBitmap bitmap, int quality)
        {
            // First create buffers for all 3 colours.
            int bitmapWidth = bitmap.PixelWidth;
            int bitmapHeight = bitmap.PixelHeight;
            int colorChannels = 3;
            byte[][,] pixelData = new byte[colorChannels][,];
            for (int i = 0; i < colorChannels; i++)
            {
                pixelData[i] = new byte[bitmapWidth, bitmapHeight];
            }

            // Now the fun part - pulling the pixels apart
            int pixel;
            for (int ypos = 0; ypos < bitmapHeight; ypos++)
            {
                for (int xpos = 0; xpos < bitmapWidth; xpos++)
                {
                    // Pull the colour apart
                    pixel = bitmap.Pixels[(bitmapWidth * ypos) + xpos];

                    // Seperate colorChannels

                    pixelData[0][xpos, ypos] = (byte)(pixel >> 16);
                    pixelData[1][xpos, ypos] = (byte)(pixel >> 8);
                    pixelData[2][xpos, ypos] = (byte)pixel;
                }
            }

            // Create the jpeg definition data & save bytes to stream.
            ColorModel colorModel = new ColorModel { colorspace = ColorSpace.RGB };
            FluxJpeg.Core.Image jpegImage = new FluxJpeg.Core.Image(colorModel, pixelData);
            MemoryStream jpegData = new MemoryStream();
            JpegEncoder jpegEncoder = new JpegEncoder(jpegImage, quality, jpegData);
            jpegEncoder.Encode();

            // Convert to byte array to be nice & save-able by external code.
            jpegData.Seek(0, SeekOrigin.Begin);
            byte[] imageData = new byte[jpegData.Length];
            jpegData.Read(imageData, 0, (int)jpegData.Length);

            return imageData;
        }
    }
}
