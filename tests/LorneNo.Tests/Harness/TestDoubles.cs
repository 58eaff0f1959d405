using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.Tests.Harness;

/// <summary>
/// The dialogs answered as a user would: info dialogs are recorded and closed, Continue/Abort
/// answers <see cref="Continue"/>, the password dialog gives <see cref="Password"/>, a relay-command
/// dialog's button is pressed, and the device list and bootloader dialogs run what the test sets.
/// </summary>
public sealed class DialogDouble : IShowDialogService
{
    private readonly List<(string Title, string Content)> _shown = new();

    public IReadOnlyList<(string Title, string Content)> Shown { get { lock (_shown) return _shown.ToList(); } }

    public IEnumerable<string> Titles => Shown.Select(d => d.Title);

    public bool Continue { get; set; } = true;

    public string? Password { get; set; }

    /// <summary>
    /// What the user does in the device list (002 AvailableDevicesDialog); by default picks the first device.
    /// </summary>
    public Func<InfoPanelViewModel, Task> OnAvailableDevices { get; set; } = vm =>
    {
        vm.SelectedDevice = vm.AvailableDevices.FirstOrDefault();
        return Task.CompletedTask;
    };

    /// <summary>
    /// What the user does in the bootloader dialog (002 BootloaderDialog); by default closes it.
    /// <see cref="StartUpdate"/> is its "update" button.
    /// </summary>
    public Func<InfoPanelViewModel, Task> OnBootloader { get; set; } = _ => Task.CompletedTask;

    /// <summary>
    /// The bootloader dialog's update button, as 002 BootloaderDialog.StartFWUpdate does it.
    /// </summary>
    public static async Task StartUpdate(InfoPanelViewModel vm)
    {
        if (await vm.StartFWUpdateAsync())
        {
            await vm.RebootAsync();
            vm.FWUpgradeProgress = 0;
        }
    }

    private Task Record(string title, string content)
    {
        lock (_shown) _shown.Add((title, content));
        return Task.CompletedTask;
    }

    public Task<SystemConnectionDescriptor> ShowSystemConnectionAsync(SystemConnectionDescriptor currentConnection,
        IReadOnlyCollection<SystemConnectionDescriptor> availableConnections) => Task.FromResult(currentConnection);

    public Task ShowFilterInfoAsync() => Record("FilterInfo", "");

    public Task ShowPFQFLFInfoAsync() => Record("PFQFLFInfo", "");

    public Task ShowAvailableDevicesAsync(InfoPanelViewModel infoPanelVM) => OnAvailableDevices(infoPanelVM);

    public Task ShowBootloaderDialogAsync(InfoPanelViewModel infoPanelVM)
    {
        Record("Bootloader", "");
        return OnBootloader(infoPanelVM);
    }

    public Task<string> ShowDcSecurityPasswordDialogAsync(int maxPasswordLength, bool indicatePasswordMaxLength) => Task.FromResult(Password!);

    public Task ShowModbusTableAsync(ModbusMapEnum mapping) => Record("ModbusTable", mapping.ToString());

    public Task ShowModbusProtocolAsync() => Record("ModbusProtocol", "");

    public Task ShowInfoDialogAsync(string title, string content, string buttonText) => Record(title, content);

    public async Task<bool> ShowInfoDialogWithContinueAbortButtonAsync(string title, string content)
    {
        await Record(title, content);
        return Continue;
    }

    public async Task ShowInfoDialogWithRelayCommandAsync(string title, string content, string buttonText, IRelayCommand command)
    {
        await Record(title, content);
        command.Execute(null);
    }
}

/// <summary>
/// File access over a temporary folder; the pickers answer with the path the test queues
/// (null = the user cancels), a save picker names the file as 002 FileService does.
/// </summary>
public sealed class TempFileService : IFileService, IDisposable
{
    private readonly Queue<string?> _picks = new();

    public string Folder { get; } = Directory.CreateTempSubdirectory("lorneno-tests-").FullName;

    /// <summary>
    /// The answer of the next file/folder picker: a path, or null for Cancel.
    /// </summary>
    public void Pick(string? path) => _picks.Enqueue(path);

    public string PathOf(string name) => Path.Combine(Folder, name);

    private string? NextPick() => _picks.Count > 0 ? _picks.Dequeue() : null;

    public Task<string> SelectFileAsync(string fileType) => Task.FromResult(NextPick()!);

    public Task<FileData> PickSingleFileAsync(string fileType) =>
        Task.FromResult(NextPick() is { } path ? new FileData(Path.GetFileName(path), path, File.GetCreationTime(path).ToString(), Path.GetExtension(path)) : null!);

    public Task<string> CreateFileAsync(string folderPath, string fileName)
    {
        var path = Path.Combine(folderPath, fileName);
        File.Create(path).Dispose();
        return Task.FromResult(path);
    }

    public Task<Stream> OpenFileAsync(string path) => Task.FromResult<Stream>(File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite));

    public string GetLocalFolderPath() => Folder;

    public Task<IReadOnlyList<FileData>> GetFilesInFolderAsync(string folderPath) =>
        Task.FromResult<IReadOnlyList<FileData>>(Directory.GetFiles(folderPath)
            .Select(f => new FileData(Path.GetFileName(f), f, File.GetCreationTime(f).ToString(), Path.GetExtension(f))).ToList());

    public Task<string> GetFileContentAsStringAsync(string filePath) => File.ReadAllTextAsync(filePath);

    public Task DeleteFileAsync(string filePath)
    {
        File.Delete(filePath);
        return Task.CompletedTask;
    }

    public Task<byte[]> ReadFileBufferAsync(string filePath) => File.ReadAllBytesAsync(filePath);

    public Task<string> CreateNewFileAsync(string fileName, FileType fileFormat)
    {
        var extension = fileFormat switch
        {
            FileType.MeasurementLog => ".csv",
            FileType.Configuration => ".lqt",
            FileType.SystemLog => ".json",
            _ => "",
        };
        if (CancelSaves) return Task.FromResult<string>(null!);
        var path = PathOf(fileName + extension);
        File.Create(path).Dispose();
        return Task.FromResult(path);
    }

    /// <summary>
    /// The user cancels the save pickers.
    /// </summary>
    public bool CancelSaves { get; set; }

    public Task<string> SelectFolderAsync() => Task.FromResult(NextPick() is { } path ? path + Path.DirectorySeparatorChar : null!);

    public Stream TruncateFile(string filePath) => File.Open(filePath, FileMode.Truncate);

    public bool FileExist(string filePath) => File.Exists(filePath);

    public Task WriteAllTextAsync(string path, string text) => File.WriteAllTextAsync(path, text);

    public Task WriteAllBytesAsync(string path, byte[] bytes) => File.WriteAllBytesAsync(path, bytes);

    public void Dispose()
    {
        try { Directory.Delete(Folder, true); } catch (IOException) { }
    }
}

/// <summary>
/// The resource lookup without resources: 002 LocalizationService falls back to the key.
/// </summary>
public sealed class KeyLocalization : ILocalizationService
{
    public string GetDisplayName(Enum e) => e.GetType().Name + "_" + e;

    public string GetDisplayName(string e) => e;
}
