namespace LorneNo.Core.Models;

public class MeasurementDCHRModel : MeasurementDCModel
{
    // Custom constructor for DCHR, which doesn't have a measurement type configuration node
    public MeasurementDCHRModel() : base() { }

    /// <summary>
    /// Only the undefined type is offered, so no real measurement type can be selected.
    /// </summary>
    public override IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums
    {
        get
        {
            return new List<MeasurementTypeDCEnum>() { MeasurementTypeDCEnum.UNDEFINED };
        }
    }
}
