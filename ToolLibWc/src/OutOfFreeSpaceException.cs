using System;

namespace ToolLibWc
{
    /// <summary>
    /// Thrown when a file to be written does not fit in the free space of the target drive.
    /// </summary>
    [Serializable]
    public class OutOfFreeSpaceException : Exception
    {
        public OutOfFreeSpaceException(string message) : base(message)
        {
        }
    }
}
