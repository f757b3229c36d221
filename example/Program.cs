/*
 * Prints each sample tag's name and type code, then each WorldMode member with its number, then
 * constructs a Recipie.
 */
using System;
using LibMinecraft.Model;

namespace Example
{
	public class Program
	{
		public static void Main()
		{
			INBTTag[] tags = { new NBTTagByte { Name = "count" }, new NBTTagInt { Name = "score" }, new NBTTagLong { Name = "seed" } };
			foreach (INBTTag tag in tags)
			{
				Console.WriteLine(tag.Name + ": type " + tag.TypeID);
			}
			// Enum.GetValues lists members sorted by their numeric values.
			foreach (WorldMode mode in Enum.GetValues<WorldMode>())
			{
				Console.WriteLine(mode + " = " + (int)mode);
			}
			new Recipie();
		}
	}
}
