using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using System.ComponentModel.DataAnnotations;
using Jalvovio.Devices;

namespace LorneNo.Core.Business
{
    public class ModelWarehouse
    {
        /// <summary>
        /// Event to indicate that the device model has been updated.
        /// </summary>
        public event EventHandler? DeviceModelUpdated;
        
        /// <summary>
        /// Object definitions service for LWM2M. Used to get object definitions.
        /// </summary>
        private readonly IObjectDefinitionsService _objectDefinitions;

        private List<object> availableModels = [];
        /// <summary>
        /// List of models (MVVM pattern) available in the warehouse.
        /// This list shall be read only. To add or modify models, use Add and Remove methods.
        /// </summary>
        public List<object> AvailableModels
        {
            get { return availableModels; }
        }

        private List<LWM2MWrapper> lWM2MAttributesInModel = [];

        private DeviceModel _deviceModel = new();
        /// <summary>
        /// Current device model with values read from the device.
        /// </summary>
        public DeviceModel Device
        {
            get { return _deviceModel; }
            set { 
                _deviceModel = value;
                // Raised on every assignment, even when the same instance is set again.
                DeviceModelUpdated?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// List of LWM2M attributes in the model.
        /// This list shall be read only. To add or modify attributes, use Add and Remove methods.
        /// </summary>
        public IEnumerable<LWM2MWrapper> LWM2MAttributesInModel
        {
            get{                                              
                // Exactly one of objects 26252 and 26253 is always hidden: 26252 when the firmware
                // name holds "FWLT" or the type holds "LT10", otherwise 26253. The filter runs on
                // each enumeration, so it follows the current Device.
                var objectIdToExclude = Device.FirmwareName.Contains("FWLT") || Device.Type.Contains("LT10") ? 26252 : 26253;
                return lWM2MAttributesInModel.Where(x => (int)x.ObjectPath.Id != objectIdToExclude);
            }
        }
        
        public ModelWarehouse(IObjectDefinitionsService objectDefinitions)
        {
            _objectDefinitions = objectDefinitions;
        }
        
        /// <summary>
        /// Updates the list of LWM2M attributes in the model based on the available models.
        /// </summary>
        public void UpdateLWM2MAttributesInModel()
        {
            lWM2MAttributesInModel = LWM2MWrapper.FromModels(AvailableModels, _objectDefinitions).ToList();
            SubscribeValidation();
        }

        /// <summary>
        /// Retrieves a list of models of a specified type from the warehouse.
        /// </summary>
        /// <typeparam name="TModel">The type of model to retrieve from the warehouse.</typeparam>
        /// <returns>A list of models of the specified type.</returns>
        public List<object> GetModelsFromWarehouse<TModel>()
        {
            // A new list is returned, so callers can add or remove items without changing the
            // warehouse.
            return new List<object>(AvailableModels.FindAll(e => e is TModel));
        }

        /// <summary>
        /// Retrieves a model of a specified type from the warehouse.
        /// </summary>
        /// <typeparam name="TModel">The type of model to retrieve from the warehouse.</typeparam>
        /// <returns>A model of the specified type.</returns>
        public TModel GetModelFromWarehouse<TModel>()
        {
            // Returns the first match. When none exists, Find yields null, which comes back as
            // null for a reference type and throws for a value type.
            return (TModel)Convert.ChangeType(AvailableModels.Find(e => e is TModel), typeof(TModel));
        }

        /// <summary>
        /// Clears all models from the warehouse and resets the device model.
        /// </summary>
        public void ClearAllModels()
        {
            Device = new DeviceModel();
            availableModels = [Device];
            // With only the device model present, the attribute list holds only its attributes.
            UpdateLWM2MAttributesInModel();
        }

        /// <summary>
        /// Instantiates the models from the given ModelInstances and updates the relevant properties in the ModelWarehouse.
        /// </summary>
        /// <param name="instances">The ModelInstances object containing the models to be instantiated.</param>
        public void InstantiateModels(ModelInstances instances)
        {
            var models = instances.CreateModels().ToList();
            // First throws if the created models contain no DeviceModel. Device is set before
            // availableModels, so DeviceModelUpdated handlers still see the previous model list.
            Device = (DeviceModel)models.First(x => x is DeviceModel);
            availableModels = models;
            // Must follow the assignment above, because attributes and validation subscriptions
            // are built from AvailableModels.
            UpdateLWM2MAttributesInModel();
        }

        /// <summary>
        /// Updates the initial configuration values for the models in the warehouse.
        /// </summary>
        public void UpdateInitialConfigurationValues()
        {
            Device.InitialConfigValues.Clear();
            // The snapshot goes through LWM2MAttributesInModel, so the hidden object is never
            // stored.
            Device.InitialConfigValues = StoreInitialConfiguration.GetInitialConfiguration(LWM2MAttributesInModel);
            ClearAllValidation();
            // Reset last so entries added to ConfigEdited while validation is cleared are
            // discarded.
            Device.ConfigEdited = Device.ConfigEdited.Clear();
        }


        /// <summary>
        /// Clears the validation of all validation models.
        /// </summary>
        public void ClearAllValidation()
        {
            var validateModels = AvailableModels.OfType<ValidationModel>();
            foreach( var model in validateModels ) {
                model.ClearAllValidation();
            }
        }

        /// <summary>
        /// Subscribes the ErrorsChanged method to all validating models to update the edited configurations.
        /// </summary>
        private void SubscribeValidation()
        {
            var validationModels = AvailableModels.OfType<ObservableValidator>();
            foreach(ObservableValidator vm in validationModels)
            {
                vm.ErrorsChanged += ErrorsChanged;
            }
        }

        /// <summary>
        /// This method is called when the errors of a model change. It retrieves the current errors associated with the model,
        /// and updates the edited configuration of the device accordingly based on those errors.
        /// </summary>
        private void ErrorsChanged(object? sender, System.ComponentModel.DataErrorsChangedEventArgs e)
        {
            ArgumentNullException.ThrowIfNull(sender, nameof(sender));
            
            // The cast relies on SubscribeValidation attaching this handler only to
            // ObservableValidator instances; GetErrors() returns the errors of all properties.
            var errors = ((ObservableValidator)sender).GetErrors();
            // Models without a ModelName property, or with a null one, are keyed by their type
            // name.
            string modelName = sender.GetType().GetProperty("ModelName")?.GetValue(sender)?.ToString() ?? sender.GetType().Name;
            Device.ConfigEdited = Validation.UpdateValidationDictionary(errors, Device.ConfigEdited, modelName);
        }
    }
}
