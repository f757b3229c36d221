/*
 * Tag whose type ID is always 0; the name starts null until assigned.
 */
namespace LibMinecraft.Model
{
	public class NBTTagEnd: INBTTag
	{
		private string name;
		
		public byte TypeID
		{
			get { return 0; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
	}
}
