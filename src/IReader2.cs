/*
 * Declares callback signatures for a found document, a failed document and a finished mailbox,
 * plus an enum of error codes for messages.
 */
using TORTEZA.MailExaminerCommon;
using TORTEZA.SysMessagingItems;
namespace TORTEZA.Reader.Reader2.ICloudReader
{
	public delegate void DocumentFound(DocumentItem p_objDocItem);

	/// <summary>
	/// Receives the user name, the document name and the failure reason as three separate strings.
	/// </summary>
	public delegate void DocumentFailure(string p_UserName, string p_DocName, string p_Reason);

	public enum ErrorCode_Messages
	{
		Other,
		NetworkNorAvaliable,
		DownloadCompleted,
		NetConnectionDisconnected,
		LoginFailed,
		DownloadingStopExplicitly
	}

	public delegate void MailboxCompletion(ClsMailboxCompletion p_MailboxComplParams);
}
