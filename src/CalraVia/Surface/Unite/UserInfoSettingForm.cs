/*
 * Declares a form with text edits for user details: id, password entered twice, nick name,
 * company, contact address, phone, email, QQ and MSN. It also has fields for a licence link kind,
 * a server address and port, mechineKey and an ISurfaceRemotingLicenceService. Its only code is
 * the static constructor, which calls Interface_Command_MC.Startup once before the form type is
 * first used.
 */
using System.Windows.Forms;

using JalletixC.Licence.Client;
using ElveVel.Surface.Base;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Controls;
using CalraVia.Surface.Unite;

namespace CalraVia.Surface.Unite
{
    internal class UserInfoSettingForm : JalletixC.Surface.Forms.JalletixForm
    {
        /// <summary>
        /// Together with serverAddress, serverPort, mechineKey and licenceService, this is set by
        /// no code in this class.
        /// </summary>
        private RemotingRegistLicenceLinkKind linkKind;
        private int serverPort;
        private ISurfaceRemotingLicenceService licenceService;
        private string serverAddress;
        private string mechineKey;
        private ATextEdit textServerAddress;
        private ASimpleButton btnOK;
        private ASimpleButton btnCancel;
        private ATextEdit editUserId;
        private ALabelControl aLabelControl2;
        private ATextEdit editUserPwd;
        private ALabelControl aLabelControl3;
        private ATextEdit editUserPwd2;
        private ALabelControl aLabelControl4;
        private ATextEdit editUserNickName;
        private ALabelControl aLabelControl5;
        private ATextEdit editUserCompanyName;
        private ALabelControl aLabelControl6;
        private ATextEdit editUserLinkAddr;
        private ALabelControl aLabelControl7;
        private ATextEdit editUserLinkPhone;
        private ALabelControl aLabelControl8;
        private ATextEdit editUserEmail;
        private ALabelControl aLabelControl9;
        private ATextEdit editUserQQ;
        private ALabelControl aLabelControl10;
        private ATextEdit editUserMSN;
        private ALabelControl aLabelControl11;
        private ASimpleButton btnCheckUserCanUsed;
        private ALabelControl aLabelControl1;

        /// <summary>
        /// Runs once per application domain, before the first instance of the form is made.
        /// </summary>
        static UserInfoSettingForm()
        {
            Interface_Command_MC.Startup();
        }
    }
}
