// Stand-in for the operating system's directory object picker (Obrotro.Win32.ObjectPicker),
// which is not to be had here. It shows no dialog: it answers that one identity was picked,
// the account running the program, as DOMAIN\user.
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Windows;

namespace Obrotro.Win32.ObjectPicker
{
    public class DsIdentityPicker
    {
        public bool MultiSelect { get; set; }

        public IList<IIdentity> Identities { get; private set; }

        public bool ShowDialog(Window owner)
        {
            Identities = new IIdentity[] { new GenericIdentity(Environment.UserDomainName + "\\" + Environment.UserName) };
            return true;
        }
    }
}
