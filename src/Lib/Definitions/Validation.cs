/*
 * Declares two enums with default numbering: IconStatus runs 0 to 2 and ValidationFlags runs 0 to
 * 1.
 */
namespace torneTec.EIF.GUI.Definitions
{
	public enum IconStatus
	{
		added,
		deleted,
		disabled
	}

	public enum ValidationFlags
	{
		allow,
		block
	}
}
