/*
 * Tag whose type ID is always 1; the name starts null until assigned.
 */
namespace LibMinecraft.Model
{
	public class NBTTagByte: INBTTag
	{
		private string name;
		
		public byte TypeID
		{
			get { return 1; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
	}
}
