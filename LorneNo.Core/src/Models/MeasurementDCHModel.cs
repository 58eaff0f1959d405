namespace LorneNo.Core.Models;

public class MeasurementDCHModel : MeasurementDCModel
{
    // Custom constructor for DCH, which doesn't have a measurement type configuration node
    public MeasurementDCHModel() : base() { }

    /// <summary>
    /// Only power is offered, so the type choice has a single fixed value.
    /// </summary>
    public override IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums 
    { 
        get 
        {
            return new List<MeasurementTypeDCEnum>() { MeasurementTypeDCEnum.POWER };
        } 
    }
}
