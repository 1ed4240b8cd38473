/*
 * Holds an administrator's identifier, user name, password and full name as get/set properties,
 * with no validation on any of them.
 */
namespace App.Model
{
    public class AdminAccount
    {
        private int _Id;
        private string _UserName;
        private string _Password;
        private string _FullName;

        public int Id { get => _Id; set => _Id = value; }
        public string UserName { get => _UserName; set => _UserName = value; }
        /// <summary>
        /// Whatever string is assigned is stored and returned unchanged.
        /// </summary>
        public string Password { get => _Password; set => _Password = value; }
        public string FullName { get => _FullName; set => _FullName = value; }
    }
}
