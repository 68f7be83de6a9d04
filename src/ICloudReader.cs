/*
 * Declares an empty interface that reader classes such as ExampleReader implement.
 */
namespace TORTEZA.Reader.Reader2.ICloudReader
{
	public interface ICloudReader
	{
	}
}
