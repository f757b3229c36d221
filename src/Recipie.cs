/*
 * Class with no fields; its only member is a parameterless constructor with an empty body.
 */
namespace LibMinecraft.Model
{
    public class Recipie
    {
        public Recipie()
        {

        }
    }
}
