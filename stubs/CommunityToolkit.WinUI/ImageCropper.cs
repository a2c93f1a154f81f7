// Stand-in for CommunityToolkit.WinUI.Controls.ImageCropper, which no registry serves here: loads an image file, shows the centred region of its aspect ratio (circular or rectangular) and saves that region as PNG.
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Streams;

namespace CommunityToolkit.WinUI.Controls
{
    public enum CropShape
    {
        Rectangular,
        Circular,
    }

    public enum ThumbPlacement
    {
        All,
        Corners,
    }

    public enum BitmapFileFormat
    {
        Png,
    }

    /// <summary>
    /// Unlike the toolkit's ImageCropper, there are no thumbs to drag and no mask. The region is
    /// fixed when the image loads, and Mask, Overlay, the thumb styles and the minimum lengths are
    /// never read.
    /// </summary>
    public class ImageCropper : Control
    {
        private Image _preview;
        private byte[] _pixels;
        private int _width;

        public CropShape CropShape { get; set; }
        public double? AspectRatio { get; set; }
        public double MinCroppedPixelLength { get; set; }
        public double MinSelectedLength { get; set; }
        public Rect CroppedRegion { get; private set; }
        public WriteableBitmap Source { get; private set; }
        public Brush Mask { get; set; }
        public Brush Overlay { get; set; }
        public Style PrimaryThumbStyle { get; set; }
        public Style SecondaryThumbStyle { get; set; }
        public ThumbPlacement ThumbPlacement { get; set; }

        public ImageCropper()
        {
            Template = (ControlTemplate)XamlReader.Load(
                "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'>"
                + "<Image x:Name='Preview' Stretch='Uniform' /></ControlTemplate>");
        }

        protected override void OnApplyTemplate()
        {
            _preview = (Image)GetTemplateChild("Preview");
            ShowPreview();
        }

        public async Task LoadImageFromFile(StorageFile imageFile)
        {
            using (IRandomAccessStream stream = await imageFile.OpenReadAsync())
            {
                var decoder = await BitmapDecoder.CreateAsync(stream);
                var data = await decoder.GetPixelDataAsync(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, new BitmapTransform(),
                    ExifOrientationMode.RespectExifOrientation, ColorManagementMode.DoNotColorManage);
                _pixels = data.DetachPixelData();
                _width = (int)decoder.OrientedPixelWidth;
            }
            int height = _pixels.Length / 4 / _width;
            Source = ToBitmap(_pixels, _width, height);
            // AspectRatio is read only here, so changing it after loading does not move the region
            // as it would in the toolkit.
            double ratio = AspectRatio ?? (double)_width / height;
            double width = Math.Min(_width, Math.Floor(height * ratio));
            double regionHeight = Math.Floor(width / ratio);
            CroppedRegion = new Rect(Math.Floor((_width - width) / 2), Math.Floor((height - regionHeight) / 2), width, regionHeight);
            ShowPreview();
        }

        /// <summary>
        /// The format argument is ignored and PNG is always written, whereas the toolkit encodes in
        /// the format given.
        /// </summary>
        public async Task SaveAsync(IRandomAccessStream stream, BitmapFileFormat bitmapFileFormat, bool keepRectangularOutput = false)
        {
            byte[] cropped = Crop(keepRectangularOutput);
            var encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.PngEncoderId, stream);
            encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, (uint)CroppedRegion.Width, (uint)CroppedRegion.Height, 96, 96, cropped);
            await encoder.FlushAsync();
        }

        private void ShowPreview()
        {
            if (_preview != null && _pixels != null)
            {
                _preview.Source = ToBitmap(Crop(false), (int)CroppedRegion.Width, (int)CroppedRegion.Height);
            }
        }

        // Copies the cropped region; outside the ellipse of a circular crop the pixels stay transparent.
        private byte[] Crop(bool keepRectangularOutput)
        {
            int left = (int)CroppedRegion.X, top = (int)CroppedRegion.Y, width = (int)CroppedRegion.Width, height = (int)CroppedRegion.Height;
            var cropped = new byte[width * height * 4];
            double radiusX = width / 2.0, radiusY = height / 2.0;
            bool circular = CropShape == CropShape.Circular && !keepRectangularOutput;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    double dx = (x + 0.5 - radiusX) / radiusX, dy = (y + 0.5 - radiusY) / radiusY;
                    if (!circular || dx * dx + dy * dy <= 1)
                    {
                        Array.Copy(_pixels, ((top + y) * _width + left + x) * 4, cropped, (y * width + x) * 4, 4);
                    }
                }
            }
            return cropped;
        }

        private static WriteableBitmap ToBitmap(byte[] pixels, int width, int height)
        {
            var bitmap = new WriteableBitmap(width, height);
            using (Stream stream = bitmap.PixelBuffer.AsStream())
            {
                stream.Write(pixels, 0, pixels.Length);
            }
            bitmap.Invalidate();
            return bitmap;
        }
    }
}
