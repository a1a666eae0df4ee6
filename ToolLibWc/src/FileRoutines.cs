using System;
using System.IO;

namespace ToolLibWc
{
    /// <summary>
    /// File copy with a progress callback that can cancel it, following CopyFileEx: the callback
    /// gets the total size and the bytes copied so far; Cancel stops the copy and deletes the
    /// partial destination, Stop stops it and keeps what was copied, Quiet copies on without
    /// further callbacks. A stopped or cancelled copy throws OperationCanceledException.
    /// </summary>
    public static class FileRoutines
    {
        private const int COPY_CHUNK_SIZE = 64 * 1024;

        public static void CopyFile(FileInfo source, FileInfo destination, CopyFileOptions options, CopyFileCallback callback)
        {
            CopyFile(source, destination, options, callback, null);
        }

        public static void CopyFile(FileInfo source, FileInfo destination, CopyFileOptions options, CopyFileCallback callback, object state)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (destination == null) throw new ArgumentNullException("destination");

            FileMode mode = (options & CopyFileOptions.FailIfDestinationExists) != 0 ? FileMode.CreateNew : FileMode.Create;
            CopyFileCallbackAction action = CopyFileCallbackAction.Continue;

            using (FileStream input = new FileStream(source.FullName, FileMode.Open, FileAccess.Read))
            {
                long total = input.Length;
                using (FileStream output = new FileStream(destination.FullName, mode, FileAccess.Write))
                {
                    byte[] buffer = new byte[COPY_CHUNK_SIZE];
                    long copied = 0;
                    if (callback != null)
                        action = callback(source, destination, state, total, copied);

                    int read;
                    while (action != CopyFileCallbackAction.Cancel && action != CopyFileCallbackAction.Stop
                        && (read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, read);
                        copied += read;
                        if (callback != null && action != CopyFileCallbackAction.Quiet)
                            action = callback(source, destination, state, total, copied);
                    }
                }
            }

            if (action == CopyFileCallbackAction.Cancel)
                File.Delete(destination.FullName);
            if (action == CopyFileCallbackAction.Cancel || action == CopyFileCallbackAction.Stop)
                throw new OperationCanceledException("The copy of " + source.Name + " was stopped.");

            File.SetLastWriteTime(destination.FullName, File.GetLastWriteTime(source.FullName));
        }
    }
}
