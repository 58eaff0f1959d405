namespace LorneNo.Utilities;

/// <summary>
/// One data set row of a "SimpleMode" list; rows marked deleted are passed over by
/// CheckForBlankTextBoxes.
/// </summary>
public class DataSetSupervisordConfig
{
    public bool IsDeleted { get; set; }
}
