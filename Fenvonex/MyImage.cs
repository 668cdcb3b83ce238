/*
 * Helpers for System.Drawing images. They shrink an image to fit a bounding box while keeping its
 * aspect ratio, turn landscape images to portrait, make thumbnails, and load images from byte
 * arrays, DataRow columns or base64 text. They also combine lists of images into a PDF (through
 * MigraDoc) or a multi-page LZW TIFF (through GDI+ encoders), optionally painting a background
 * colour first, and map ImageFormat values to names and extensions. The overloads that take Image
 * lists first write each image to a file and then hand the paths to the path-based overload,
 * asking it to delete those files afterwards. A progress form passed in by the caller is reused
 * and left open; one created here is closed before returning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace Fenvonex
{
    public class MyImage
    {
        /// <summary>
        /// Default thumbnail bounds used by CheckSizeAndOrient4ImageAndThumb when the thumbnail
        /// limits are null or omitted.
        /// </summary>
        public const int CheckAxThumbMaxSize_Width = 30;
        public const int CheckAxThumbMaxSize_Hight = 30;

        /// <summary>
        /// Default bounds for the main image, used by both resize methods when their limits are
        /// null or omitted.
        /// </summary>
        public const int CheckAxImageMaxSize_Width = 800;
        public const int CheckAxImageMaxSize_Hight = 800;

        /// <summary>
        /// Shrinks an image to fit inside the limits and never enlarges it. Each axis gets its own
        /// scale factor and the smaller one is applied to both axes, e.g. 1600x1200 with 800x800
        /// gives 0.5 and 0.667, so the result is 800x600. When no scaling happens the same instance
        /// is returned; otherwise a new Bitmap is returned and the original is not disposed, so the
        /// caller owns both.
        /// </summary>
        public Image CheckImageWidthAndHeight(System.Drawing.Image ImageToCheck, int? CheckSize4AxImage_MaxWidth = CheckAxImageMaxSize_Width, int? CheckSize4AxImage_MaxHight = CheckAxImageMaxSize_Hight)
        {
            // A null argument (as opposed to an omitted one) also falls back to the 800 default.
            int iCheckSize4AxImage_MaxWidth = CheckSize4AxImage_MaxWidth ?? CheckAxImageMaxSize_Width;
            int iCheckSize4AxImage_MaxHight = CheckSize4AxImage_MaxHight ?? CheckAxImageMaxSize_Hight;

            // Factors start at 1 so an axis already within its limit never constrains the result.
            float iKoli_Wi = 1;
            float iKoli_Hight = 1;
            float iKoli = 1;

            // Null input is returned as null without any further work.
            if (ImageToCheck == null)
            return ImageToCheck;
            if (ImageToCheck.Width > iCheckSize4AxImage_MaxWidth) iKoli_Wi = (float)iCheckSize4AxImage_MaxWidth / ImageToCheck.Width;
            if (ImageToCheck.Height > iCheckSize4AxImage_MaxHight) iKoli_Hight = (float)iCheckSize4AxImage_MaxHight / ImageToCheck.Height;

            iKoli = iKoli_Wi < iKoli_Hight ? iKoli_Wi : iKoli_Hight;
            // A factor of 1 means both axes already fit. A factor of 0 only arises from a limit of
            // 0; in both cases the input instance is returned unchanged.
            if (iKoli == 1 || iKoli == 0)
                return ImageToCheck;

            // The int casts truncate toward zero, so fractional pixels are dropped.
            var newsize = new Size((int)(ImageToCheck.Width * iKoli), (int)(ImageToCheck.Height * iKoli));

            return new Bitmap(ImageToCheck, newsize);
        }

        /// <summary>
        /// Runs in a fixed order: rotate, resize the image, create a missing thumbnail from the
        /// already rotated and resized image, then resize the thumbnail. Rotation changes the
        /// passed image in place, while resizing replaces the tuple entry with a new Bitmap and
        /// leaves the old one undisposed. If AxImage is null, both inputs come back untouched and
        /// no thumbnail is made.
        /// </summary>
        public (Image? AxImage, Image? AxThumb) CheckSizeAndOrient4ImageAndThumb(Image? AxImage, Image? AxThumb = null, bool CreateAxThumbIfNotExisting = true, bool RotateToBePortraitIfNeeded = false, bool CheckSizeAndResize4AxImage = false, bool CheckSizeAndResize4AxThumb = false, int? CheckSize4AxImage_MaxWidth = CheckAxImageMaxSize_Width, int? CheckSize4AxImage_MaxHight = CheckAxImageMaxSize_Hight, int? CheckSize4AxThumb_MaxWidth = CheckAxThumbMaxSize_Width, int? CheckSize4AxThumb_MaxHight = CheckAxThumbMaxSize_Hight)
        {
            var result = (AxImage, AxThumb);
            if (result.AxImage == null)
                return result;

            int iCheckSize4AxImage_MaxWidth = CheckSize4AxImage_MaxWidth ?? CheckAxImageMaxSize_Width;
            int iCheckSize4AxImage_MaxHight = CheckSize4AxImage_MaxHight ?? CheckAxImageMaxSize_Hight;
            int iCheckSize4AxThumb_MaxWidth = CheckSize4AxThumb_MaxWidth ?? CheckAxThumbMaxSize_Width;
            int iCheckSize4AxThumb_MaxHight = CheckSize4AxThumb_MaxHight ?? CheckAxThumbMaxSize_Hight;

            if (RotateToBePortraitIfNeeded)
            {
                // Only strictly wider images are turned 90 degrees clockwise; square and portrait
                // images stay as they are.
                if (result.AxImage?.Width > result.AxImage?.Height)
                    result.AxImage.RotateFlip(RotateFlipType.Rotate90FlipNone);

            }

            // The outer check avoids calling the resizer, which would return the same instance
            // anyway, when the image already fits.
            if ((CheckSizeAndResize4AxImage && (result.AxImage?.Width > iCheckSize4AxImage_MaxWidth || result.AxImage?.Height > iCheckSize4AxImage_MaxHight)))
                result.AxImage = new MyImage().CheckImageWidthAndHeight(result.AxImage, iCheckSize4AxImage_MaxWidth, iCheckSize4AxImage_MaxHight);

            // GetThumbnailImage is given the exact maximum width and height, so the thumbnail is
            // stretched to those bounds rather than keeping the aspect ratio. The callback and
            // IntPtr.Zero are the arguments GDI+ requires for the unused abort hook.
            if (result.AxThumb == null && CreateAxThumbIfNotExisting == true)
                result.AxThumb = result.AxImage.GetThumbnailImage(iCheckSize4AxThumb_MaxWidth, iCheckSize4AxThumb_MaxHight, () => false, IntPtr.Zero);

            // A thumbnail created just above is exactly at the bounds and is not larger, so in
            // practice this only reduces a caller-supplied thumbnail, again to the exact bound
            // size.
            if ((CheckSizeAndResize4AxThumb && (result.AxThumb?.Width > iCheckSize4AxThumb_MaxWidth || result.AxThumb?.Height > iCheckSize4AxThumb_MaxHight)))
                result.AxThumb = result.AxThumb.GetThumbnailImage(iCheckSize4AxThumb_MaxWidth, iCheckSize4AxThumb_MaxHight, () => false, IntPtr.Zero);

            return result;
        }

        /// <summary>
        /// The column value goes through MyTryGetValue and is cast with 'as', so a missing or
        /// non-byte[] value becomes null and yields a null image.
        /// </summary>
        public Image? GetImageFromByteArray(DataRow dr, string ColumnName)
        {
            return GetImageFromByteArray(dr.MyTryGetValue(ColumnName) as Byte[]);
        }
        /// <summary>
        /// The MemoryStream is left open because Image.FromStream needs its stream for as long as
        /// the image lives.
        /// </summary>
        public Image? GetImageFromByteArray(Byte[] FileDataAsByteArray)
        {
            if (FileDataAsByteArray != null)
                return Image.FromStream(new MemoryStream(FileDataAsByteArray));
            return null;
        }
        /// <summary>
        /// Unlike the byte overload this has no null guard: Convert.FromBase64String throws on null
        /// or malformed text, and Image.FromStream throws on bytes that are not an image.
        /// </summary>
        public Image GetImageFromBase64String(string FileDataAsBase64Str)
        {
            return Image.FromStream(new MemoryStream(Convert.FromBase64String(FileDataAsBase64Str)));
        }

        /// <summary>
        /// Writes every image file in the list into one PDF and returns the saved name after
        /// CheckAndSetFileExtention has applied the pdf extension. It returns "" if anything
        /// throws, including an empty list, because First() fails on it. Page margins are zero and
        /// all pages take the orientation of the first image. The source files are deleted only
        /// after a successful save when asked to.
        /// </summary>
        public string MyExportImageListAsPDF(List<string> ImagesPath4Export, string strTargetFileName, Color? BackColor = null, frmProgress frmPrgrs = null, bool DeleteImageFilesAfterEnd = false)
        {
            // A caller-supplied progress form takes precedence; otherwise one is created with
            // fixed status texts and closed at the end.
            frmProgress frmMyPRGRS = frmPrgrs ?? new frmProgress("در حال انجام عملیات", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // Computed before the try so that the normalized name is what a successful run
            // returns.
            string Return_ExportFileName = new MyFunctions4File().CheckAndSetFileExtention(strTargetFileName, "pdf");
            try
            {
                var MyPDFdocRenderer = new MigraDoc.Rendering.PdfDocumentRenderer();

                var document = new MigraDoc.DocumentObjectModel.Document();
                MigraDoc.DocumentObjectModel.Section section = document.AddSection();

                // Zero margins let each image span the whole page.
                document.DefaultPageSetup.LeftMargin = document.DefaultPageSetup.RightMargin = document.DefaultPageSetup.BottomMargin = document.DefaultPageSetup.TopMargin = 0;

                // Only the first image is opened, and only to pick the orientation for the whole
                // document; the using block releases the file handle immediately.
                using (var firstImage = System.Drawing.Image.FromFile(ImagesPath4Export.First()))
                    document.DefaultPageSetup.Orientation = firstImage.Width > firstImage.Height ? MigraDoc.DocumentObjectModel.Orientation.Landscape : MigraDoc.DocumentObjectModel.Orientation.Portrait;

                for (int i = 0; i < ImagesPath4Export.Count; i++)
                {
                    frmMyPRGRS.lblInfoText = $"آماده سازی صفحه {i + 1} از {ImagesPath4Export.Count}";
                    // Every image is appended to the single section in list order, and MigraDoc
                    // reads it from the path at render time.
                    var imgPage = section.AddImage(ImagesPath4Export[i]);

                    // The System.Drawing colour is copied channel by channel into MigraDoc's
                    // colour type and used as the fill behind the image shape.
                    if (BackColor.HasValue)
                        imgPage.FillFormat.Color = MigraDoc.DocumentObjectModel.Color.FromArgb(BackColor.Value.A, BackColor.Value.R, BackColor.Value.G, BackColor.Value.B);

                    // In landscape the page height is used as the image width and the page width
                    // as the image height, so the image spans the long side horizontally.
                    bool isLandscape = document.DefaultPageSetup.Orientation == MigraDoc.DocumentObjectModel.Orientation.Landscape;
                    imgPage.Width = isLandscape ? document.DefaultPageSetup.PageHeight : document.DefaultPageSetup.PageWidth;
                    imgPage.Height = isLandscape ? document.DefaultPageSetup.PageWidth : document.DefaultPageSetup.PageHeight;
                    // Images are pinned to the top of the page and centred horizontally.
                    imgPage.Top = MigraDoc.DocumentObjectModel.Shapes.ShapePosition.Top;
                    imgPage.Left = MigraDoc.DocumentObjectModel.Shapes.ShapePosition.Center;
                }

                MyPDFdocRenderer.Document = document;

                frmMyPRGRS.lblInfoText = $"در حال پردازش فایل";
                // Rendering must finish before Save can write the PDF.
                MyPDFdocRenderer.RenderDocument();

                frmMyPRGRS.lblInfoText = $"در حال ذخیره فایل";
                frmMyPRGRS.lblInfoFooterText = Return_ExportFileName;
                MyPDFdocRenderer.Save(Return_ExportFileName);

                // Reached only after Save succeeded, so a failed export never deletes the source
                // files.
                if (DeleteImageFilesAfterEnd)
                {
                    frmMyPRGRS.lblInfoText = $"در حال پاک کردن فایل های موقت";
                    new MyFunctions4File().DeleteFiles(ImagesPath4Export?.ToArray());
                    // Clearing empties the caller's list object as well; setting the parameter to
                    // null only affects this method.
                    ImagesPath4Export.Clear();
                    ImagesPath4Export = null;
                }
            }
            catch
            {
                // Any exception turns the result into "", which callers use as the failure signal.
                Return_ExportFileName = "";
            }


            // Closes only a form this method created, so a caller's form, or the one passed in by
            // the Image overload, stays open.
            if (frmPrgrs == null)
                frmMyPRGRS.CloseThenDispose();
            return Return_ExportFileName;
        }


        /// <summary>
        /// Saves each Image to a temporary file and then calls the path overload with deletion
        /// turned on, so the temporary files are removed after a successful export. Returns the PDF
        /// name from that call, or "" if saving a temporary file throws.
        /// </summary>
        public string MyExportImageListAsPDF(List<Image> ImagesPath4Export, string strTargetFileName, Color? BackColor = null, frmProgress frmPrgrs = null)
        {
            frmProgress frmMyPRGRS = frmPrgrs ?? new frmProgress("در حال انجام عملیات", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            string Return_ExportFileName = strTargetFileName;

            try
            {
                var ImgItemsFilePath = new List<string>();
                for (int i = 0; i < ImagesPath4Export.Count; i++)
                {
                    var imgX = ImagesPath4Export[i];
                    frmMyPRGRS.lblInfoText = $"در حال آماده سازی فایل های موقت تصویر / آیتم {i + 1} از {ImagesPath4Export.Count}";
                    // The extension comes from GetImageFormatName, e.g. a PNG image gives a name
                    // ending ".Png", and an unrecognized RawFormat falls back to "Jpeg".
                    var tmpFile = System.IO.Path.GetTempFileName() + "." + new MyImage().GetImageFormatName(imgX.RawFormat);
                    imgX.Save(tmpFile);
                    ImgItemsFilePath.Add(tmpFile);
                }

                // Passing this method's form down keeps the inner call from closing it; it is
                // closed below instead.
                Return_ExportFileName = MyExportImageListAsPDF(ImgItemsFilePath, strTargetFileName, BackColor, frmMyPRGRS, true);

            }
            catch (Exception ex)
            {
                // Any exception, whether while writing temporary files or escaping the inner call,
                // gives "".
                Return_ExportFileName = "";
            }

            if (frmPrgrs == null)
                frmMyPRGRS.CloseThenDispose();
            return Return_ExportFileName;
        }

        /// <summary>
        /// Builds a multi-frame TIFF from every frame of every input image. Each image's first
        /// frame dimension is walked, so multi-page inputs contribute all their pages. It returns
        /// null when the name fails MyIsNEWS or the list is null or empty. Otherwise it returns
        /// Filename with the tif extension applied, even if a later step threw, because exceptions
        /// are caught and ignored.
        /// </summary>
        public string __OBS_MyExportImageListAsMultiFrameTif(List<System.Drawing.Image> InputImages, string Filename)
        {
            try
            {
                if (Filename.MyIsNEWS() || ((InputImages?.Any() ?? false) == false)) return null;

                Filename = new MyFunctions4File().CheckAndSetFileExtention(Filename, "tif");

                ImageCodecInfo myImageCodecInfo = null;
                // Picks the TIFF encoder by MIME type; it stays null if none is installed.
                foreach (ImageCodecInfo imgCodecInfo in ImageCodecInfo.GetImageEncoders())
                {
                    if (imgCodecInfo.MimeType == "image/tiff")
                    {
                        myImageCodecInfo = imgCodecInfo;
                        break;
                    }
                }

                // Two slots: index 0 holds LZW compression and index 1 the save flag, which
                // changes between first, later and final frames.
                EncoderParameters myEncoderParameters = new EncoderParameters(2);
                bool Imgflg = true;
                Image outputImg = null;

                for (int i = 0; i < InputImages.Count; i++)
                {
                    var curImgC = InputImages[i];
                    var fd = new FrameDimension(curImgC.FrameDimensionsList[0]);

                    for (int j = 0; j < curImgC.GetFrameCount(fd); j++)
                    {
                        // The active frame must be selected before the Bitmap copy, because new
                        // Bitmap copies only the current frame.
                        curImgC.SelectActiveFrame(fd, j);
                        myEncoderParameters.Param[0] = new EncoderParameter(Encoder.Compression, Convert.ToInt32(EncoderValue.CompressionLZW));

                        // Imgflg is true only for the very first frame overall. That frame's
                        // Bitmap becomes outputImg, which creates the file and receives all later
                        // frames.
                        if (Imgflg)
                        {
                            // This is image 1.
                            outputImg = new Bitmap(curImgC.Clone() as Image);
                            // Index +1 is simply slot 1, the save-flag slot.
                            myEncoderParameters.Param[+1] = new EncoderParameter(Encoder.SaveFlag, Convert.ToInt32(EncoderValue.MultiFrame));
                            outputImg.Save(Filename, myImageCodecInfo, myEncoderParameters);
                            Imgflg = false;
                        }
                        else
                        {
                            myEncoderParameters.Param[+1] = new EncoderParameter(Encoder.SaveFlag, Convert.ToInt32(EncoderValue.FrameDimensionPage));
                            using (Bitmap subImg = new Bitmap(curImgC.Clone() as Image))
                            {
                                outputImg.SaveAdd(subImg, myEncoderParameters);
                            }
                        }
                    }
                }

                // Last Image:
                myEncoderParameters.Param[+1] = new EncoderParameter(Encoder.SaveFlag, Convert.ToInt32(EncoderValue.Flush));
                // Flush is sent once, after all frames, to close the multi-frame file.
                outputImg.SaveAdd(myEncoderParameters);

                // free resource:
                outputImg.Dispose();
            }
            catch (Exception ex)
            {
            }
            // On success this is the tif-adjusted name; after an early exception it may still be
            // the name as passed in.
            return Filename;
        }

        /// <summary>
        /// Writes a multi-page LZW TIFF to Filename exactly as given. Every input image is first
        /// re-encoded as PNG in memory and decoded again, so the TIFF encoder always receives a
        /// PNG-decoded copy. The first image creates the file with the MultiFrame flag, the rest
        /// are appended as pages, and a final Flush closes the file. An empty list throws at index
        /// 0.
        /// </summary>
        public string _OBS2_MyExportImageListAsMultiFrameTif(List<System.Drawing.Image> InputImages, string Filename, bool DeleteImageFilesAfterEnd = false)
        {
            System.Drawing.Image image;
            using (MemoryStream ms = new MemoryStream())
            {
                InputImages[0].Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                // The decoded first image depends on ms, so all saving happens inside this using
                // block.
                image = System.Drawing.Image.FromStream(ms);
                // First throws InvalidOperationException if no TIFF encoder exists.
                System.Drawing.Imaging.ImageCodecInfo tiffCodec = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders().First(i => i.MimeType == "image/tiff");
                System.Drawing.Imaging.EncoderParameters parameters = new System.Drawing.Imaging.EncoderParameters(2);
                parameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)System.Drawing.Imaging.EncoderValue.CompressionLZW);
                parameters.Param[1] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.MultiFrame);
                image.Save(Filename, tiffCodec, parameters);
                // Starts at 1 because image 0 already created the file.
                for (int i = 1; i < InputImages.Count; i++)
                {
                    System.Drawing.Imaging.EncoderParameters parametersOne = new System.Drawing.Imaging.EncoderParameters(2);
                    System.Drawing.Imaging.EncoderParameter parameterOne = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.FrameDimensionPage);
                    System.Drawing.Imaging.EncoderParameter CompressionParamOne = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)System.Drawing.Imaging.EncoderValue.CompressionLZW);
                    parametersOne.Param[0] = CompressionParamOne;
                    parametersOne.Param[1] = parameterOne;
                    using (MemoryStream msOne = new MemoryStream())
                    {
                        InputImages[i].Save(msOne, System.Drawing.Imaging.ImageFormat.Png);
                        using (System.Drawing.Image imageOne = System.Drawing.Image.FromStream(msOne))
                        {
                            image.SaveAdd(imageOne, parametersOne);
                        }
                    }
                }

                // The flush must follow every SaveAdd; it finalizes the file.
                System.Drawing.Imaging.EncoderParameters fullParameters = new System.Drawing.Imaging.EncoderParameters(1);
                fullParameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.Flush);
                image.SaveAdd(fullParameters);
            }

            return Filename;
        }

        /// <summary>
        /// Writes the images to files through SaveImagesAsFiles, then builds the TIFF from those
        /// paths and deletes them afterwards.
        /// </summary>
        public string MyExportImageListAsMultiFrameTif(List<System.Drawing.Image> InputImages, string Filename, Color? BackColor)
        {
            return MyExportImageListAsMultiFrameTif(new MyFunctions4File().SaveImagesAsFiles(InputImages.ToArray()).ToList(), Filename, BackColor, true);
        }
        /// <summary>
        /// Loads each path through CheckAndSetImageBackColor, so transparent areas can be filled.
        /// The first image creates the TIFF with MultiFrame, later ones are appended as pages, and
        /// a Flush closes it. There is no catch here, so exceptions reach the caller and no
        /// deletion happens in that case.
        /// </summary>
        public string MyExportImageListAsMultiFrameTif(List<string> InputImages, string Filename, Color? BackColor, bool DeleteImageFilesAfterEnd = false)
        {
            // A null BackColor becomes Color.Empty, which makes CheckAndSetImageBackColor return
            // the loaded image unchanged.
            using (System.Drawing.Image image = new MyImage().CheckAndSetImageBackColor(InputImages[0], BackColor ?? System.Drawing.Color.Empty))
            {
                System.Drawing.Imaging.ImageCodecInfo tiffCodec = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders().First(i => i.MimeType == "image/tiff");
                System.Drawing.Imaging.EncoderParameters parameters = new System.Drawing.Imaging.EncoderParameters(2);
                parameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)System.Drawing.Imaging.EncoderValue.CompressionLZW);
                parameters.Param[1] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.MultiFrame);
                // This Save creates the file, and every later page is appended through this same
                // image object.
                image.Save(Filename, tiffCodec, parameters);
                for (int i = 1; i < InputImages.Count; i++)
                {
                    System.Drawing.Imaging.EncoderParameters parametersOne = new System.Drawing.Imaging.EncoderParameters(2);
                    System.Drawing.Imaging.EncoderParameter parameterOne = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.FrameDimensionPage);
                    System.Drawing.Imaging.EncoderParameter CompressionParamOne = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)System.Drawing.Imaging.EncoderValue.CompressionLZW);
                    parametersOne.Param[0] = CompressionParamOne;
                    parametersOne.Param[1] = parameterOne;
                    // Each page is disposed right after it is appended, so only two images are
                    // held at a time.
                    using (System.Drawing.Image imageOne = new MyImage().CheckAndSetImageBackColor(InputImages[i], BackColor ?? System.Drawing.Color.Empty))
                    {
                        image.SaveAdd(imageOne, parametersOne);
                        imageOne.Dispose();
                    }
                }

                System.Drawing.Imaging.EncoderParameters fullParameters = new System.Drawing.Imaging.EncoderParameters(1);
                fullParameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)System.Drawing.Imaging.EncoderValue.Flush);
                // Flush finalizes the TIFF and must come after the last page.
                image.SaveAdd(fullParameters);
                image.Dispose();
            }

            // Deletion runs after the using block, once the first image is disposed, because
            // Image.FromFile keeps its file locked until then.
            if (DeleteImageFilesAfterEnd)
                new MyFunctions4File().DeleteFiles(InputImages.ToArray());

            return Filename;
        }


        /// <summary>
        /// Loads the file and returns it as is when the colour is empty, fully transparent,
        /// Color.Black or Color.Transparent, or when the image is under 3x3 pixels. Otherwise it
        /// draws the image over a new bitmap filled with that colour, disposes the loaded image and
        /// returns the new one. Example: white with a 100x50 image gives a 100x50 bitmap with white
        /// behind it. Either way the caller must dispose the result.
        /// </summary>
        public Image? CheckAndSetImageBackColor(string ImageFilePath, Color backColor)
        {
            Image image = Image.FromFile(ImageFilePath);
            // Color equality also compares how the colour was created, so FromArgb(255,0,0,0) is
            // not equal to Color.Black and would still be painted.
            if (backColor.IsEmpty ||
                ((backColor.A == 0) ||
                (backColor == Color.Black) ||
                (backColor == Color.Transparent) ||
                (backColor == Color.Empty)))
                return image;

            // IsImageTransparent is true for any non-null image and FromFile never returns null,
            // so only the size test can return early here.
            if (IsImageTransparent(image) == false || image.Width < 3 || image.Height < 3)
                return image;

            Bitmap NewBmp = new Bitmap(image.Width, image.Height);
            // Copying the resolution makes DrawImageUnscaled place the source pixel for pixel
            // instead of rescaling it by DPI.
            NewBmp.SetResolution(image.HorizontalResolution, image.VerticalResolution);
            using (Graphics g = Graphics.FromImage(NewBmp))
            {
                g.Clear(backColor);
                g.DrawImageUnscaled(image, 0, 0, image.Width, image.Height);
            }
            // Disposing the loaded image releases its file lock; only the new bitmap is handed
            // back.
            image.Dispose();
            return NewBmp;
        }

        /// <summary>
        /// Always returns a new object, never the input: either a Clone or a new bitmap with the
        /// background filled. The caller must therefore dispose both the input and the result. A
        /// null input returns null, because IsImageTransparent is false for it, the ||
        /// short-circuits, and the ?. clone yields null.
        /// </summary>
        public Image? CheckAndSetImageBackColor(Image? ImageToCheck, Color backColor)
        {
            if (IsImageTransparent(ImageToCheck) == false || ImageToCheck.Width < 3 || ImageToCheck.Height < 3)
                return ImageToCheck?.Clone() as Image;
            // The same skip rules as the path overload, checked after the size test instead of
            // before it.
            if (backColor.IsEmpty ||
                ((backColor.A == 0) ||
                (backColor == Color.Black) ||
                (backColor == Color.Transparent) ||// need no change
                (backColor == Color.Empty)))
                return ImageToCheck?.Clone() as Image;

            // Drawing with the copied resolution reproduces the image pixel for pixel over the
            // cleared background.
            Bitmap NewBmp = new Bitmap(ImageToCheck.Width, ImageToCheck.Height);
            NewBmp.SetResolution(ImageToCheck.HorizontalResolution, ImageToCheck.VerticalResolution);
            using (Graphics g = Graphics.FromImage(NewBmp))
            {
                g.Clear(backColor);
                g.DrawImageUnscaled(ImageToCheck, 0, 0, ImageToCheck.Width, ImageToCheck.Height);
            }
            return NewBmp;
        }

        /// <summary>
        /// Returns true for every non-null image and false for null; pixels and pixel format are
        /// not examined.
        /// </summary>
        public bool IsImageTransparent(Image? image)
        {
            return image != null;
        }

        /// <summary>
        /// A lazily built, per-instance cache from format Guid to ImageFormat property name.
        /// Callers in this class create a new MyImage for each call, so it is rebuilt each time
        /// there.
        /// </summary>
        private Dictionary<Guid, string> __dctImageFormats = null;
        /// <summary>
        /// Built by reflection over ImageFormat's public static properties of type ImageFormat, so
        /// ImageFormat.Png's Guid maps to "Png". Lookup is by Guid, so any ImageFormat instance
        /// with a known Guid matches, and an unknown Guid returns "Jpeg".
        /// </summary>
        public string GetImageFormatName(ImageFormat ImageFormat)
        {
            if (__dctImageFormats == null)
                __dctImageFormats =
                    typeof(ImageFormat).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                        .Where(x => x.PropertyType == typeof(ImageFormat))
                        .ToDictionary(x => ((ImageFormat)x.GetValue(null, null)).Guid, x => x.Name);

            if (!__dctImageFormats.TryGetValue(ImageFormat.Guid, out string retVal))
                return "Jpeg";

            return retVal;
        }

        /// <summary>
        /// Returns the extension without a dot, the ImageFormat property name and a descriptive
        /// name. Both MemoryBmp and Bmp map to bmp. It tries reference equality first, then Equals,
        /// then a direct Guid comparison. Null, or a format that none of these match, gives three
        /// nulls.
        /// </summary>
        public (string FileExtentionWithOutDot, string ImagingImageFormatProptertyName, string Format_FullName) GetImageFormatExtensionInfo(ImageFormat TgtFormat)
        {
            if (TgtFormat == null)
                return (null, null, null);

            // Reference comparison matches the shared static instances, such as an image's
            // RawFormat when GDI+ returns the built-in object.
            if (TgtFormat == System.Drawing.Imaging.ImageFormat.MemoryBmp)
                return ("bmp", "Bitmap", "Bitmap");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Bmp)
                return ("bmp", "Bitmap", "Bitmap");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Emf)
                return (@"emf", "Emf", @"Enhanced MetaFile");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Wmf)
                return (@"wmf", "Wmf", @"Windows MetaFile");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Gif)
                return (@"gif", "Gif", @"Graphics Interchange Format");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Jpeg)
                return (@"jpg", "JPeG", @"Joint Photographic Experts Group");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Png)
                return (@"png", "Png", @"Portable Graphics Format");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Tiff)
                return (@"tiff", "Tiff", @"Tagged Image File Format");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Exif)
                return (@"exif", "Exif", @"Exchangeable image file format");
            else if (TgtFormat == System.Drawing.Imaging.ImageFormat.Icon)
                return (@"ico", "Icon", @"Icon file format");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.MemoryBmp))
                return ("bmp", "Bitmap", "Bitmap");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
                return ("bmp", "Bitmap", "Bitmap");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Emf))
                return (@"emf", "Emf", @"Enhanced MetaFile");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Wmf))
                return (@"wmf", "Wmf", @"Windows MetaFile");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif))
                return (@"gif", "Gif", @"Graphics Interchange Format");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
                return (@"jpg", "JPeG", @"Joint Photographic Experts Group");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
                return (@"png", "Png", @"Portable Graphics Format");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Tiff))
                return (@"tiff", "Tiff", @"Tagged Image File Format");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Exif))
                return (@"exif", "Exif", @"Exchangeable image file format");
            else if (TgtFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon))
                return (@"ico", "Icon", @"Icon file format");
            else if (System.Drawing.Imaging.ImageFormat.MemoryBmp.Guid.Equals(TgtFormat?.Guid))
                return ("bmp", "Bitmap", "Bitmap");
            else if (System.Drawing.Imaging.ImageFormat.Bmp.Guid.Equals(TgtFormat?.Guid))
                return ("bmp", "Bitmap", "Bitmap");
            else if (System.Drawing.Imaging.ImageFormat.Emf.Guid.Equals(TgtFormat?.Guid))
                return (@"emf", "Emf", @"Enhanced MetaFile");
            else if (System.Drawing.Imaging.ImageFormat.Wmf.Guid.Equals(TgtFormat?.Guid))
                return (@"wmf", "Wmf", @"Windows MetaFile");
            else if (System.Drawing.Imaging.ImageFormat.Gif.Guid.Equals(TgtFormat?.Guid))
                return (@"gif", "Gif", @"Graphics Interchange Format");
            else if (System.Drawing.Imaging.ImageFormat.Jpeg.Guid.Equals(TgtFormat?.Guid))
                return (@"jpg", "JPeG", @"Joint Photographic Experts Group");
            else if (System.Drawing.Imaging.ImageFormat.Png.Guid.Equals(TgtFormat?.Guid))
                return (@"png", "Png", @"Portable Graphics Format");
            else if (System.Drawing.Imaging.ImageFormat.Tiff.Guid.Equals(TgtFormat?.Guid))
                return (@"tiff", "Tiff", @"Tagged Image File Format");
            else if (System.Drawing.Imaging.ImageFormat.Exif.Guid.Equals(TgtFormat?.Guid))
                return (@"exif", "Exif", @"Exchangeable image file format");
            else if (System.Drawing.Imaging.ImageFormat.Icon.Guid.Equals(TgtFormat?.Guid))
                return (@"ico", "Icon", @"Icon file format");
            // Reached only when no known format matched by reference, Equals or Guid.
            return (null, null, null);
        }
    }
}
