/*
 * Maps a point given in original image pixels onto the displayed image area, then shifts it by 10
 * units depending on which half of the area it falls in. Both axes scale by pos.Width /
 * originWidth, so the image is fitted to its width and centred vertically.
 */
namespace Monitoring
{
    public class ImagePoint
    {
        public float x;
        public float y;
        public int merkmalNr;

        private Image img;

        public ImagePoint(int x, int y, int merkmalsNr, Image img)
        {
            this.x = x;
            this.y = y;
            this.merkmalNr = merkmalsNr;
            this.img = img;

            this.scaleX();
            this.scaleY();    
        }

        private void scaleX()
        {
            // Example: originWidth 1000 and pos.Width 500 give a scale of 0.5; x 800 scales to
            // 400, which is past the half width of 250, so it ends at 390, while x 100 ends at 60.
            float currWidthScale = (float)(img.pos.Width) / img.originWidth;

            if (x*currWidthScale > img.pos.Width / 2f)
            {
                x = x * currWidthScale - 10;

            }
            else
            {
                x = x * currWidthScale + 10;
            }
        }

        private void scaleY()
        {
            float currentScaleFactor;

            // This is the height the image takes when fitted to pos.Width; half of the height left
            // over in pos.Height is added as an offset to centre it.
            float skaliertAufBildbereichHöhe = (float)(img.originHeight * img.pos.Width) / img.originWidth;
            currentScaleFactor = skaliertAufBildbereichHöhe / img.originHeight;
            float heightDifference = img.pos.Height - skaliertAufBildbereichHöhe;

            if (y*currentScaleFactor > skaliertAufBildbereichHöhe / 2f) // Im unteren Bildbereich?
            {
                y = y * currentScaleFactor + heightDifference/2 + 10;
            }
            else // im oberen Bildbereich?
            {
                y = y * currentScaleFactor + heightDifference / 2 - 10;
            }
        }
    }
}
