/*
 * Abstract factory whose subclasses implement CreateInstance to build an ICloudReader from
 * CreateCloudParams and a key string.
 */
using TORTEZA.MailExaminerCommon;
using System.Runtime.CompilerServices;
namespace TORTEZA.Reader.Reader2.ICloudReader
{
	public abstract class ICloudReaderFactory : IReaderFactory2
	{
		public abstract ICloudReader CreateInstance(CreateCloudParams p_objCreateInstanceParams, string p_strkey);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ICloudReaderFactory()
		{
		}
	}
}
