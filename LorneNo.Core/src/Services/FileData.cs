namespace LorneNo.Core.Services;

/// <summary>
/// Holds a file's name, path, creation date and type. All four can be changed after construction,
/// and the date is kept as text.
/// </summary>
public class FileData
{
    public FileData(string name, string path, string dateCreated, string fileType)
    {
        this.Name = name;
        this.Path = path;
        this.DateCreated = dateCreated;
        this.FileType = fileType;
    }

    /// <summary>
    /// Name Of the file
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// The file path
    /// </summary>
    public string Path { get; set; }
    /// <summary>
    /// The date the file was created, as a string.
    /// </summary>
    public string DateCreated { get; set; }
    /// <summary>
    /// File type
    /// </summary>
    public string FileType { get; set; }
}
