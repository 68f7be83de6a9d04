/*
 * Creates a reader through ExampleFactory, keyed by the first command-line argument, and prints
 * the key that reader stores.
 */
using TORTEZA.MailExaminerCommon;
using TORTEZA.Reader.Reader2.ICloudReader;

ICloudReaderFactory objFactory = new ExampleFactory();
// Needs at least one argument; the cast holds because ExampleFactory returns an ExampleReader.
ExampleReader objReader = (ExampleReader)objFactory.CreateInstance(new CreateCloudParams(), args[0]);
System.Console.WriteLine("Reader created for key " + objReader.strKey);

public class ExampleFactory : ICloudReaderFactory
{
	public override ICloudReader CreateInstance(CreateCloudParams p_objCreateInstanceParams, string p_strkey)
	{
		return new ExampleReader { strKey = p_strkey };
	}
}

public class ExampleReader : ICloudReader
{
	public string strKey;
}
