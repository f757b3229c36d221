/*
 * Tag whose type ID is always 3; the name starts null until assigned.
 */
namespace LibMinecraft.Model
{
	public class NBTTagInt: INBTTag
	{
		private string name;
		
		public byte TypeID
		{
			get { return 3; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
	}
}
