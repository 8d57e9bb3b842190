/*
 * Delegate types through which services report download and upload progress.
 */
using Migratr.PhotoServices;

namespace Migratr
{
    public delegate void UploadProgressEventHandler(ProgressUpdateEventArgs pue);

    public delegate void DownloadProgressEventHandler(ProgressUpdateEventArgs pue);
}
