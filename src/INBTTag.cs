/*
 * Contract shared by tags: a read-only byte type ID plus a settable name.
 */
namespace LibMinecraft.Model
{
	public interface INBTTag
	{
		byte TypeID { get; }
		string Name { get; set; }
	}
}
