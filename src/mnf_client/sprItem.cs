/*
 * Pairs an integer id with a name and exposes both through getter properties.
 */
namespace mnf_client
{
    public class sprItem
    {
        public int my_id;
        public string my_name;
        public sprItem(int i_id, string s_name)
        {
            my_id = i_id;
            my_name = s_name;
        }
        /// <summary>
        /// The getters read the public fields, so direct writes to my_id or my_name show here.
        /// </summary>
        public int id { get { return my_id; } }
        public string name { get { return my_name; } }
    }
}
