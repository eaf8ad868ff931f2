using System.Drawing;

namespace ObroTia.NewUserInterface.Controls
{
    /// <summary>
    /// One contact in the messaging form's user list.
    /// </summary>
    public class Kisiler
    {
        public int Id { get; set; }
        public string AdiSoyadi { get; set; }
        public Image Avatar { get; set; }
        public string LastOnlineText { get; set; }
        public int UnreadCount { get; set; }
    }
}
