using System;

namespace Migratr.PhotoServices
{
    /// <summary>
    /// Progress of an import or export run: photo CurrPhoto of TotalPhotos, named FileName.
    /// </summary>
    public class ProgressUpdateEventArgs : EventArgs
    {
        public int CurrPhoto;
        public int TotalPhotos;
        public string FileName;

        public ProgressUpdateEventArgs(int currPhoto, int totalPhotos, string fileName)
        {
            CurrPhoto = currPhoto;
            TotalPhotos = totalPhotos;
            FileName = fileName;
        }
    }
}
