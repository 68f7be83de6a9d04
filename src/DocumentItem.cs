/*
 * Declares an empty document item class with no members or behavior.
 */
namespace TORTEZA.SysMessagingItems
{
	public class DocumentItem
	{
	}
}
