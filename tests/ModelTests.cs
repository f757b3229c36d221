/*
 * Unit tests that pin the tag type codes, the tags' name handling and the WorldMode numbering.
 */
using Xunit;

namespace LibMinecraft.Model
{
	public class ModelTests
	{
		[Fact]
		public void EachTagHasItsOwnCodeAndKeepsItsName()
		{
			INBTTag[] tags = { new NBTTagEnd(), new NBTTagByte(), new NBTTagShort(), new NBTTagInt(), new NBTTagLong() };
			for (int i = 0; i < tags.Length; i++)
			{
				// The array index is the expected code, so the tags must stay listed as End, Byte,
				// Short, Int, Long for codes 0 to 4.
				Assert.Equal(i, tags[i].TypeID);
				Assert.Null(tags[i].Name);
				tags[i].Name = "tag" + i;
				Assert.Equal("tag" + i, tags[i].Name);
			}
		}

		[Fact]
		public void WorldModesAreNumberedInOrder()
		{
			Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)WorldMode.Survival, (int)WorldMode.Creative, (int)WorldMode.Hardcore });
		}
	}
}
