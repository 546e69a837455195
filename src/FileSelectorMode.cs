namespace RenvaTra.KensSharp.Frontend
{
    /// <summary>
    /// Specifies the mode of the File Selector.
    /// </summary>
    public enum FileSelectorMode
    {
        /// <summary>
        /// The File Selector will be used to select a source file.
        /// </summary>
        Open,
        /// <summary>
        /// The File Selector will be used to save a destination file.
        /// </summary>
        Save
    }
}
