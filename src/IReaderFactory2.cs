/*
 * Declares an empty factory interface plus two empty classes; CreateCloudParams feeds
 * CreateInstance.
 */
namespace TORTEZA.MailExaminerCommon
{
	public interface IReaderFactory2
	{
	}

	public class CreateCloudParams
	{
	}

	public class ClsMailboxCompletion
	{
	}
}
