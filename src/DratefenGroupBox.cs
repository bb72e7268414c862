/// <summary>
/// The group box type of gbTestConf1 and gbTestConf7: a plain GroupBox, as nothing asks more of it.
/// </summary>
public class DratefenGroupBox : global::System.Windows.Forms.GroupBox
{
}
