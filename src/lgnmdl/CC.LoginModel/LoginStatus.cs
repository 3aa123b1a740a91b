/*
 * Pairs a login status byte with a display name and a WPF ImageBrush, so one status can be shown
 * as both text and image; each property is a plain get/set wrapper around its field.
 */
using System.Windows.Media;

namespace Solredex.CC.LoginModel
{
   public class LoginStatus
    {
       private byte loginstatus;

       public byte Loginstatus
       {
           get { return loginstatus; }
           set { loginstatus = value; }
       }


       private string loginStatusName;

       public string LoginStatusName
       {
           get { return loginStatusName; }
           set { loginStatusName = value; }
       }

       private ImageBrush loginStatusBrush;

       public ImageBrush LoginStatusBrush
       {
           get { return loginStatusBrush; }
           set { loginStatusBrush = value; }
       }
    }
}
