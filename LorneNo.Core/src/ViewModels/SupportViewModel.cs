using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.Configuration;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class SupportViewModel : ObservableObject
    {
        private readonly ModelWarehouse modelWarehouse;
        private readonly ICommunicator _communicator;
        private readonly IShowDialogService dialogService;
        private readonly IFileService fileService;
        private readonly IMainPageController controller;
        private readonly ILocalizationService localizationService;
        private readonly IDeviceSettingsSerializer _settingsSerializer;
        private readonly ISystemLogService _sysLogService;
        private readonly IInfoPanelVM _infoPanelVM;
        private readonly ConfigurationLoader _configurationLoader;

        public IAsyncRelayCommand ApplyConfiguration { get; }
        public IAsyncRelayCommand ExportSupportFile { get; }
        public IAsyncRelayCommand ImportSupportFile { get; }
        public IAsyncRelayCommand TestLedCommand { get; }

        public SupportViewModel(ModelWarehouse modelWarehouse, ICommunicator communicator, IShowDialogService dialogService,
        IFileService fileService, IMainPageController controller, ILocalizationService localization, IDeviceSettingsSerializer settingsSerializer, ISystemLogService sysLogService,
        IInfoPanelVM infoPanelVM,
        ConfigurationLoader configurationLoader)
        {
            this.modelWarehouse = modelWarehouse;
            this.dialogService = dialogService;
            this.fileService = fileService;
            this.controller = controller;

            localizationService = localization;
            _settingsSerializer = settingsSerializer;
            _sysLogService = sysLogService;
            _configurationLoader = configurationLoader;
            _infoPanelVM = infoPanelVM;

            _communicator = communicator;

            ExportSupportFile = new AsyncRelayCommand(ExportSupportFilesAsync);
            ImportSupportFile = new AsyncRelayCommand(UnzipSupportFilesAsync);
            ApplyConfiguration = new AsyncRelayCommand(ApplyConfigurationAsync);
            TestLedCommand = new AsyncRelayCommand(TestLedAsync);
        }

        private async Task ApplyConfigurationAsync()
        {
            try
            {
                modelWarehouse.InstantiateModels(ModelInstances.FromConfiguration(modelSettings));
                controller.ReinitializeApplication();
                modelWarehouse.Device.Type = userSettings.Name;

                var parameters = _configurationLoader.GetConfigurationParameters(modelSettings, productionSettings, userSettings,
                            modelWarehouse.LWM2MAttributesInModel.ToList())
                        .Match(p => p, msg => throw new InvalidOperationException(msg));

                if (await VerifyParameterUpdateAsync(parameters.UnknownParameters))
                {
                    parameters.ApplyKnownParameters();
                    modelWarehouse.UpdateInitialConfigurationValues();
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConfigurationLoaded"), "", "Ok");
                }
            }
            catch (Exception e)
            {
                await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("Failed"), localizationService.GetDisplayName("ApplyFailed") + e.Message, "Ok");
            }
        }

        private async Task<bool> VerifyParameterUpdateAsync(IReadOnlyCollection<string> unknownParameters)
        {
            if (unknownParameters.Count == 0)
            {
                return true;
            }

            string? output = "";
            unknownParameters.ToList().ForEach(x =>
                {
                    output += x + Environment.NewLine;
                });

            var applyUnknownParameters = await dialogService.ShowInfoDialogWithContinueAbortButtonAsync(localizationService.GetDisplayName("UnexpectedParameters"),
                    $"{output} {Environment.NewLine} {Environment.NewLine} {localizationService.GetDisplayName("ParametersIgnore")}");

            if (applyUnknownParameters)
            {
                return true;
            }

            return false;
        }

        private string SaveMeasurementBuffers(string exportFileName, string tempFolderPath)
        {
            string measurementLogFailInfo = string.Empty;

            if (_infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected)
            {
                try
                {
                    string measurementLogFileName = Path.Combine(tempFolderPath, exportFileName + "_data.csv");

                    if (modelWarehouse.Device.DeviceType == DeviceEnum.LTDC)
                    {
                        var measurementModel = modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First();
                        MeasurementBufferWriter.WriteBuffersToCsv(measurementLogFileName, measurementModel.Monitor.GetTimeStampBuffer(), measurementModel.Monitor.GetBufferHeaders(), measurementModel.Monitor.GetMeasurementBuffers(), localizationService);
                    }
                    else
                    {
                        if (modelWarehouse.GetModelFromWarehouse<MeasurementLQTModel>() is not null)
                        {
                            var measurementModel = modelWarehouse.GetModelFromWarehouse<MeasurementLQTModel>() ?? throw new InvalidOperationException("Measurement model should not be null");

                            MeasurementBufferWriter.WriteBuffersToCsv(measurementLogFileName, measurementModel.GetTimeStampBuffer(), measurementModel.GetBufferHeaders(), measurementModel.GetMeasurementBuffers(), localizationService);
                        }
                        else if (modelWarehouse.GetModelFromWarehouse<MeasurementLQT60FModel>() is not null)
                        {
                            var measurementModel = modelWarehouse.GetModelFromWarehouse<MeasurementLQT60FModel>() ?? throw new InvalidOperationException("Measurement model should not be null");

                            MeasurementBufferWriter.WriteBuffersToCsv(measurementLogFileName, measurementModel.GetTimeStampBuffer(), measurementModel.GetBufferHeaders(), measurementModel.GetMeasurementBuffers(), localizationService);
                        }
                        else if (modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>() is not null)
                        {
                            var measurementModel = modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>() ?? throw new InvalidOperationException("Measurement model should not be null");

                            MeasurementBufferWriter.WriteBuffersToCsv(measurementLogFileName, measurementModel.GetTimeStampBuffer(), measurementModel.GetBufferHeaders(), measurementModel.GetMeasurementBuffers(), localizationService);
                        }
                    }
                }
                catch
                {
                    measurementLogFailInfo = "\n\n" + localizationService.GetDisplayName("FailedReadMeasurementBufferExcluded");
                }
            }

            return measurementLogFailInfo;
        }

        private async Task<string> SaveSystemLogAsync(string exportFileName, string tempFolderPath)
        {
            string systemLogFailInfo = string.Empty;

            if (_infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected && modelWarehouse.GetModelFromWarehouse<LogModel>() is not null)
            {
                try
                {
                    var systemLog = await _sysLogService.ReadFromDeviceAsync();

                    if (systemLog != null)
                    {
                        await _sysLogService.WriteJsonToFileAsync(systemLog, Path.Combine(tempFolderPath, exportFileName + "_SystemLog.json"));
                        await _sysLogService.WriteRawToFileAsync(systemLog, Path.Combine(tempFolderPath, exportFileName + "_SystemLog.dat"));
                    }
                    else
                    {
                        systemLogFailInfo = "\n\n" + localizationService.GetDisplayName("FailedReadSystemLogExcluded");
                    }
                }
                catch (NotSupportedException e)
                {
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("Failed"), localizationService.GetDisplayName("FailedSystemLog") + " " + e.Message, "OK");
                    systemLogFailInfo = "\n\n" + localizationService.GetDisplayName("FailedReadSystemLogExcluded");
                }
            }

            return systemLogFailInfo;
        }

        private async Task ExportSupportFilesAsync()
        {
            string selectedFilename = modelWarehouse.Device.Type + " " + modelWarehouse.Device.SerialNumber + ".zip";
            string? fullExportPath = await fileService.CreateNewFileAsync(selectedFilename, FileType.SupportPackage);

            if (fullExportPath == null)
            {
                return;
            }

            var tempFolderPath = Path.Combine(Path.GetTempPath(), "LorneNo_Support");

            try
            {
                string exportFileName = Path.GetFileNameWithoutExtension(fullExportPath);

                if (Path.GetDirectoryName(fullExportPath) == null)
                {
                    throw new InvalidOperationException("Failed to determine folder path from " + fullExportPath);
                }

                Directory.CreateDirectory(tempFolderPath);

                await SaveConfigurationAsync(exportFileName, tempFolderPath);

                var systemLogFailInfo = await SaveSystemLogAsync(exportFileName, tempFolderPath);

                var measurementLogFailInfo = SaveMeasurementBuffers(exportFileName, tempFolderPath);

                await ZipSupportFilesAsync(fullExportPath, tempFolderPath);

                await ShowContentDialogAsync(localizationService.GetDisplayName("ExportSuccess") + " \n" + localizationService.GetDisplayName("Path"), fullExportPath + systemLogFailInfo + measurementLogFailInfo, "");
            }
            catch (Exception e)
            {
                await ShowContentDialogAsync(localizationService.GetDisplayName("ExportSupport"), $"{localizationService.GetDisplayName("ExportFailed")} {e}", "");
            }
            finally
            {
                if (Directory.Exists(tempFolderPath))
                {
                    Directory.Delete(tempFolderPath, true);
                }
            }
        }

        private readonly List<string> unzippedFiles = new List<string>();
        private DeviceSettings productionSettings = new DeviceSettings();
        private DeviceSettings userSettings = new DeviceSettings();
        private DeviceModelSettings modelSettings = new DeviceModelSettings();
        private async Task UnzipSupportFilesAsync()
        {
            unzippedFiles.Clear();
            string? zipFilePath = await fileService.SelectFileAsync("*");

            if (zipFilePath == null)
            {
                return;
            }

            try
            {
                using Stream? zipFileStream = await fileService.OpenFileAsync(zipFilePath);
                if (zipFileStream == null)
                {
                    return;
                }
                using var zipArchive = new ZipArchive(zipFileStream, ZipArchiveMode.Read);

                foreach (var zipArchiveEntry in zipArchive.Entries)
                {
                    UnzipZipfileEntry(zipArchiveEntry);
                    unzippedFiles.Add(zipArchiveEntry.Name);
                }

                string unzippedFileNames = "";
                foreach (var unzippedFile in unzippedFiles)
                {
                    unzippedFileNames += unzippedFile + "\n";
                }

                await ShowContentDialogAsync(localizationService.GetDisplayName("ImportedFiles"), unzippedFileNames, localizationService.GetDisplayName("Apply"));
            }
            catch (Exception e)
            {
                await ShowContentDialogAsync(localizationService.GetDisplayName("ImportFailed"), localizationService.GetDisplayName("UnzipFailed") + " " + e.Message + "!", "");
            }
        }

        private bool encryptSupportFile = true;
        private void UnzipZipfileEntry(ZipArchiveEntry zipArchiveEntry)
        {
            const string productionSettingsIdentifier = "27141/0/3";
            if (zipArchiveEntry.Name == "")
            {
                return; // Directory has no name
            }
            using Stream entryStream = zipArchiveEntry.Open();

            if (zipArchiveEntry.FullName.Contains("_prod"))
            {
                using Stream lowInitializeStream = encryptSupportFile ? EncryptedStream.CreateDecryptionStream(entryStream) : entryStream;

                productionSettings = ConfigurationLoader.DeserializeDeviceSettings(lowInitializeStream)
                    .Match(s => s, _ => throw new InvalidOperationException("Could not read production settings file"));

                if (_infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected)
                {
                    string? serialNumberInFile = productionSettings.Settings.First(x => x.Id == productionSettingsIdentifier).Value;
                    string? serialNumberOfDevice = modelWarehouse.Device.SerialNumber;

                    if (serialNumberInFile != serialNumberOfDevice)
                    {
                        throw new NotSupportedException(localizationService.GetDisplayName("Support_Import_SN_Differ"));
                    }
                }
            }
            else if (zipArchiveEntry.FullName.Contains("_user"))
            {
                userSettings = ConfigurationLoader.DeserializeDeviceSettings(entryStream)
                    .Match(s => s, _ => throw new InvalidOperationException("Could not read user settings file"));
            }
            else if (zipArchiveEntry.FullName.Contains("_model"))
            {
                modelSettings = ConfigurationLoader.DeserializeDeviceModelSettings(entryStream)
                    .Match(s => s, _ => throw new InvalidOperationException("Could not read model settings file"));
            }
        }

        private async Task ZipSupportFilesAsync(string fullExportPath, string tempFolderPath)
        {
            using Stream? fileStream = await fileService.OpenFileAsync(fullExportPath);

            using var zipArchive = new ZipArchive(fileStream, ZipArchiveMode.Update);

            await ZipSourceFolderContentAsync(tempFolderPath, zipArchive);
        }

        private async Task ZipSourceFolderContentAsync(string sourceFolder, ZipArchive zipArchive)
        {
            var folderContent = await fileService.GetFilesInFolderAsync(sourceFolder);
            foreach (var file in folderContent)
            {
                if (file.Name.Contains("_prod") && encryptSupportFile)
                {
                    await EncryptFileAsync(file.Path);
                }
                await ZipSourceFolderFileAsync(zipArchive, file);
            }
        }

        private async Task EncryptFileAsync(string filePath)
        {
            byte[] buffer;
            // Read file
            try
            {
                buffer = await fileService.ReadFileBufferAsync(filePath);
                using var plainOutput = new MemoryStream();
                using var encryptionStream = EncryptedStream.CreateEncryptionStream(plainOutput);

                await encryptionStream.WriteAsync(buffer, 0, buffer.Length);
                await encryptionStream.FlushFinalBlockAsync();

                var encryptedFile = plainOutput.ToArray();

                await fileService.WriteAllBytesAsync(filePath, encryptedFile);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceWarning($"Failed to save encrypted file : {e}");
                throw;
            }
        }

        private async Task ZipSourceFolderFileAsync(ZipArchive zipArchive, FileData file)
        {
            var readmeEntry = zipArchive.CreateEntry(file.Name);
            byte[] buffer = await fileService.ReadFileBufferAsync(file.Path);

            try
            {
                using (var entryStream = readmeEntry.Open())
                {
                    await entryStream.WriteAsync(buffer, 0, buffer.Length);
                }
            }
            catch (Exception e)
            {
                await ShowContentDialogAsync(localizationService.GetDisplayName("ExportSuccess"), $"{localizationService.GetDisplayName("ZipFileFailed")} {file} \nError: {e.Message}!", "");
                await fileService.DeleteFileAsync(file.Path);
            }

            await fileService.DeleteFileAsync(file.Path);
        }

        private async Task SaveConfigurationAsync(string exportFileName, string tempFolderPath)
        {
            string deviceType = modelWarehouse.Device.Type;
            string fwId = modelWarehouse.Device.Firmware?.ToString() ?? "";

            string userSettingsFilename = Path.Combine(tempFolderPath, exportFileName + "_user.lqt");
            using Stream userSettingsFile = File.Create(userSettingsFilename);
            _settingsSerializer.SerializeDeviceSettings(userSettingsFile, deviceType, fwId, modelWarehouse.Device.SerialNumber,
                                modelWarehouse.LWM2MAttributesInModel.Where(x => x.IsUserSetting()));
            await userSettingsFile.FlushAsync();
            userSettingsFile.Close();

            string prodSettingsFilename = Path.Combine(tempFolderPath, exportFileName + "_prod.lqt");
            using Stream prodSettingsFile = File.Create(prodSettingsFilename);
            _settingsSerializer.SerializeDeviceSettings(prodSettingsFile, deviceType, fwId, modelWarehouse.Device.SerialNumber,
                                modelWarehouse.LWM2MAttributesInModel.Where(x => x.IsProductionSetting()));
            await prodSettingsFile.FlushAsync();
            prodSettingsFile.Close();

            var models = modelWarehouse.AvailableModels.GroupBy(x => x.GetType().Name);
            string modelSettingsFilename = Path.Combine(tempFolderPath, exportFileName + "_model.lqt");
            using Stream modelSettingsFile = File.Create(modelSettingsFilename);
            _settingsSerializer.SerializeDeviceModelSettings(modelSettingsFile, deviceType, fwId, modelWarehouse.Device.SerialNumber,
                                modelWarehouse.LWM2MAttributesInModel.Where(x => x.IsConfigurationSetting()), models);
            await modelSettingsFile.FlushAsync();
            modelSettingsFile.Close();
        }

        private async Task ShowContentDialogAsync(string title, string content, string extrabutton = "")
        {
            if (extrabutton == "")
            {
                await dialogService.ShowInfoDialogAsync(title, content, "Ok");
            }

            if (extrabutton == localizationService.GetDisplayName("Apply"))
            {
                await dialogService.ShowInfoDialogWithRelayCommandAsync(title, content, localizationService.GetDisplayName("ApplyImportedConfig"), ApplyConfiguration);
            }
        }

        public bool ShowImportSupport => IsProductionOrSupportBuild;

        public bool ShowExportSupport => IsConnected || IsProductionOrSupportBuild;

        public bool HideUserManual => modelWarehouse.Device.FirmwareName.Contains("FWLQT") ||
            modelWarehouse.Device.FirmwareName.Contains("FW_LQT400") ||
            modelWarehouse.Device.FirmwareName.Contains("FW60F") ||
            modelWarehouse.Device.Type.Contains("LQT60") ||
            modelWarehouse.Device.Type.Contains("LQT400") ||
            modelWarehouse.Device.Type == "-";

        public bool IsProductionOrSupportBuild
        {
            get
            {
#if PROD || SUPP
                return true;
#else
                return false;
#endif
            }
        }

        public bool IsProductionBuild
        {
            get
            {
#if PROD
                return true;
#else
                return false;
#endif
            }
        }

        private bool IsConnected => _infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected;
        public bool CanBlinkLED => IsConnected && modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().FirstOrDefault() != null;

        public bool EncryptSupportFile
        {
            get
            {
                if (!IsProductionBuild) { return true; }
                return this.encryptSupportFile;
            }
            set
            {
                if (IsProductionBuild) { SetProperty(ref encryptSupportFile, value); }
            }
        }

        private readonly string manualsPath = "\\Assets\\Manuals\\";

        public Uri UserManualPath
        {
            get
            {
                var path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + manualsPath;
                string[] filenames = Directory.GetFiles(path, "*");

                string deviceType = modelWarehouse.Device.Type.Split('-')[0];

                if (deviceType.Contains("LT10"))
                {
                    deviceType = "LT10";
                }
                else if (deviceType.Contains("DCR"))
                {
                    deviceType = "DCR";
                }
                else if (deviceType.Contains("DCH"))
                {
                    deviceType = "DCH";
                }

                var filename = filenames.FirstOrDefault(x => x.Contains(deviceType));
                string manualPath = "";

                if (filename != null)
                {
                    manualPath = Path.GetFullPath(filename);
                }

                if (File.Exists(manualPath))
                {
                    return new Uri(manualPath);
                }

                return new Uri("https://www.devicemaker.example");
            }
        }

        private async Task TestLedAsync()
        {
            await _communicator.StartLEDBlinkAsync();
        }
    }
}
