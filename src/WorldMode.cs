/*
 * Three world modes whose underlying values follow declaration order: Survival 0, Creative 1,
 * Hardcore 2.
 */
namespace LibMinecraft.Model
{
	public enum WorldMode
	{
		Survival,
		Creative,
		Hardcore
	}
}
