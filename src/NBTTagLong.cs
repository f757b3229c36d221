/*
 * Tag whose type ID is always 4; the name is a plain field, null until assigned.
 */
namespace LibMinecraft.Model
{
	public class NBTTagLong: INBTTag
	{
		
		private string name;
		
		public byte TypeID
		{
			get { return 4; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		
	}
}
