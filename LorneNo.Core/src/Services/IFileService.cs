/*
 * File operations: pick files or folders, create, open, read, write, truncate, delete and list
 * files, check whether a file exists, and get the local folder path.
 */
namespace LorneNo.Core.Services
{
    public interface IFileService
    {
        Task<string> SelectFileAsync(string fileType);
        Task<FileData> PickSingleFileAsync(string fileType);
        Task<string> CreateFileAsync(string folderPath, string fileName);
        Task<Stream> OpenFileAsync(string path);
        string GetLocalFolderPath();
        Task<IReadOnlyList<FileData>> GetFilesInFolderAsync(string folderPath);
        Task<string> GetFileContentAsStringAsync(string filePath);
        Task DeleteFileAsync(string filePath);
        Task<byte[]> ReadFileBufferAsync(string filePath);
        /// <summary>
        /// Takes a FileType that sets the kind of file to create, and returns a string, unlike
        /// OpenFileAsync and TruncateFile, which return streams.
        /// </summary>
        Task<string> CreateNewFileAsync(string fileName, FileType fileFormat);
        Task<string> SelectFolderAsync();
        /// <summary>
        /// Synchronous, unlike most members, and returns a Stream that the caller is responsible
        /// for disposing.
        /// </summary>
        Stream TruncateFile(string filePath);
        bool FileExist(string filePath);
        Task WriteAllTextAsync(string path, string text);
        Task WriteAllBytesAsync(string path, byte[] bytes);
    }
}
