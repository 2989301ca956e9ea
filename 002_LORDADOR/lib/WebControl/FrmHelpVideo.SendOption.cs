// WebControl, the maker's controls and dialogs, written from the callers: more members of FrmHelpVideo.
namespace WebControl
{
    public partial class FrmHelpVideo
    {
        /// <summary>Names the video to open: its file or address, and the caption of its link.</summary>
        public void SendOption(string videoPath, string title)
        {
            VideoPath = videoPath;
            VideoTitle = title;
        }
    }
}
