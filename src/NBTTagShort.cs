/*
 * Tag whose type ID is always 2; the name starts null until assigned.
 */
namespace LibMinecraft.Model
{
	public class NBTTagShort: INBTTag
	{
		private string name;
		
		public byte TypeID
		{
			get { return 2; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
	}
}
