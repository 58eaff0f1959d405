/*
 * Gives the app file access through Windows Runtime storage APIs and the System.IO File class.
 * Path-based methods look up a StorageFile or StorageFolder from a path, then read it, open it,
 * create it or delete it. Picker methods show Windows open, save or folder dialogs that start in
 * the Documents library, and they return null when the user cancels. A static table maps each
 * FileType to a caption and extension, and only the save dialog uses it. The service keeps no
 * instance state, so its calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LorneNo.Core.Services;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;

using System.Runtime.InteropServices.WindowsRuntime;

namespace LorneNo.Services;

/// <summary>
/// A service that provides file system access.
/// </summary>
public class FileService : IFileService
{
    public async Task<string> CreateFileAsync(string folderPath, string fileName)
    {
        var folder = await StorageFolder.GetFolderFromPathAsync(folderPath);
        // ReplaceExisting overwrites any file of the same name instead of failing or picking a
        // unique name.
        StorageFile dhtFile = await folder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);
        return dhtFile.Path;
    }

    public async Task<Stream> OpenFileAsync(string path)
    {
        StorageFile file = await StorageFile.GetFileFromPathAsync(path);
        // The stream comes from OpenStreamForWriteAsync, so it is writable, and the caller must
        // dispose it.
        return await file.OpenStreamForWriteAsync();
    }

    public async Task<string> GetFileContentAsStringAsync(string filePath)
    {
        StorageFile storageFile = await StorageFile.GetFileFromPathAsync(filePath);
        // The whole file is loaded into memory before decoding, so large files cost their full
        // size.
        IBuffer buffer = await FileIO.ReadBufferAsync(storageFile);
        DataReader? reader = DataReader.FromBuffer(buffer);

        uint length = buffer.Length;
        return reader.ReadString(length);
    }

    public async Task DeleteFileAsync(string filePath)
    {
        StorageFile file = await StorageFile.GetFileFromPathAsync(filePath);
        await file.DeleteAsync();
    }

    public async Task<IReadOnlyList<FileData>> GetFilesInFolderAsync(string folderPath)
    {
        StorageFolder folder = await StorageFolder.GetFolderFromPathAsync(folderPath);
        IReadOnlyList<StorageFile>? files = await folder.GetFilesAsync();
        // The creation date goes through DateTime.ToString, so its text follows the current
        // culture.
        return files.Select(file => new FileData(file.Name, file.Path, file.DateCreated.DateTime.ToString(), file.FileType)).ToList();
    }

    public string GetLocalFolderPath()
    {
        return Windows.Storage.ApplicationData.Current.LocalFolder.Path;
    }
    
    /// <summary>
    /// Pairs each FileType with the save dialog's caption and extension. The ".*" entry for support
    /// packages means no extension is added automatically.
    /// </summary>
    private static readonly Dictionary<FileType, FileTypeDescriptors> FileFormatLUT = new()
    {
        { FileType.SupportPackage, new FileTypeDescriptors("ConfigLQT Support Package",".*") },
        { FileType.MeasurementLog, new FileTypeDescriptors("ConfigLQT Measurement Log", ".csv") },
        { FileType.Configuration, new FileTypeDescriptors("ConfigLQT Configuration", ".lqt") },
        { FileType.SystemLog, new FileTypeDescriptors("ConfigLQT System Log", ".json") },

    };
    
    public async Task<FileData> PickSingleFileAsync(string fileType)
    {
        var openPicker = new FileOpenPicker
        {
            ViewMode = PickerViewMode.Thumbnail,
            SuggestedStartLocation = PickerLocationId.DocumentsLibrary
        };
        // The dialog lists only files with this one extension, for example ".csv".
        openPicker.FileTypeFilter.Add(fileType);

        var file = await openPicker.PickSingleFileAsync();

        // If user cancelled the file pick, return null
        return file == null ? null : new FileData(file.Name, file.Path, file.DateCreated.DateTime.ToString(), file.FileType);
    }

    public async Task<string> SelectFileAsync(string fileType)
    {
        var openPicker = new FileOpenPicker
        {
            ViewMode = PickerViewMode.Thumbnail,
            SuggestedStartLocation = PickerLocationId.DocumentsLibrary
        };
        openPicker.FileTypeFilter.Add(fileType);

        var file = await openPicker.PickSingleFileAsync();

        // Only the path is returned here, unlike PickSingleFileAsync, which builds a FileData.
        return file == null ? null : file.Path;
    }

    public async Task<byte[]> ReadFileBufferAsync(string filePath)
    {
        StorageFile file = await StorageFile.GetFileFromPathAsync(filePath);
        var buffer = await FileIO.ReadBufferAsync(file);
        // ToArray, from the WindowsRuntime extensions, copies the buffer into a managed byte
        // array.
        return buffer.ToArray();
    }

    public async Task<string> CreateNewFileAsync(string fileName, FileType fileFormat)
    {
        StorageFile savedFile = null;

        FileSavePicker savePicker = new() { SuggestedStartLocation = PickerLocationId.DocumentsLibrary };

        // A FileType missing from the table makes this indexer throw KeyNotFoundException.
        var format = FileFormatLUT[fileFormat];

        savePicker.FileTypeChoices.Add(format.Descriptor, [format.Format]);
        savePicker.SuggestedFileName = fileName;

        savedFile = await savePicker.PickSaveFileAsync();

        // If user cancelled the file save, return null
        if (savedFile is not null)
        {
            // If a user saves a Configuration as "settings", it has no extension and the format is
            // ".lqt", so the file becomes "settings.lqt". Support packages use ".*" and are never
            // renamed.
            if (Path.GetExtension(savedFile.Name) == "" && format.Format != ".*")
            {
                var newName = $"{savedFile.Name}{format.Format}"; // auto-name user created files e.g.  "configuration.lqt" or "measurement_log.csv" 
                await savedFile.RenameAsync(newName); 
            }
            // The path is read after any rename, so it carries the final name.
            return savedFile.Path;
        }
        else
        {
            return null;
        }
    }

    public async Task<string> SelectFolderAsync()
    {
        FolderPicker folderPicker = new()
        {
            SuggestedStartLocation = PickerLocationId.DocumentsLibrary
        };

        // A separator is added to the returned path so callers can append a file name directly.
        StorageFolder folder = await folderPicker.PickSingleFolderAsync();

        // If user cancelled the folder pick, return null
        return folder == null ? null : folder.Path + Path.DirectorySeparatorChar;
    }

    /// <summary>
    /// FileMode.Truncate needs the file to exist and empties it. The caller owns the stream.
    /// </summary>
    public Stream TruncateFile(string filePath) => File.Open(filePath, FileMode.Truncate);

    public bool FileExist(string filePath) => File.Exists(filePath);

    public async Task WriteAllTextAsync(string path, string text)
    {
        // Creates the file or replaces its existing content entirely.
        await File.WriteAllTextAsync(path, text);

    }
    public async Task WriteAllBytesAsync(string path, byte[] bytes)
    {
        await File.WriteAllBytesAsync(path, bytes);
    }
}
