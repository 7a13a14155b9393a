using moduleforms;

namespace DalleRex
{
    // The part of cordelia_1 that needs the form: it is built with the module forms.
    public partial class cordelia_1
    {
        public cordelia1Form FormReference { get; set; }

        partial void ShowFileID(string fileID)
        {
            OnFormThread(() => FormReference.FileIDText = fileID);
        }

        partial void ShowFileSize(string fileSize)
        {
            OnFormThread(() => FormReference.CurrentFileSize = fileSize);
        }

        private void OnFormThread(Action show)
        {
            if (FormReference == null)
                return;
            if (FormReference.InvokeRequired)
                FormReference.BeginInvoke(show);
            else
                show();
        }
    }
}
