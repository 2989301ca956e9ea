using System.Drawing;

namespace WebControl
{
    /// <summary>The maker's 3D label with a picture beside its text.</summary>
    public class WebPictureLabel3D : WebLabel3D
    {
        public new enum Alignment { Left, Right }

        private Alignment pictureAlign;

        /// <summary>The side where the Image stands.</summary>
        public Alignment PictureAlignment
        {
            get { return pictureAlign; }
            set { pictureAlign = value; ImageAlign = value == Alignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight; }
        }
    }
}
