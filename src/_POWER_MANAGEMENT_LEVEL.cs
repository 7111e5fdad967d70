/*
 * Declares three selective-suspend power levels numbered 0 to 2, with off as zero and so the
 * default.
 */
namespace LansaTo
{
	public enum _POWER_MANAGEMENT_LEVEL
	{
		PML_SELECTIVESUSPEND_OFF,
		PML_SELECTIVESUSPEND_OPTIMIZED,
		PML_SELECTIVESUSPEND_ON
	}
}
