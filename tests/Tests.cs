/*
 * Checks that the factory keeps the key on its reader and that a DocumentFailure handler gets all
 * three arguments.
 */
#:package xunit.v3@3.2.2
#:project ../example/example.csproj
using TORTEZA.MailExaminerCommon;
using TORTEZA.Reader.Reader2.ICloudReader;
using Xunit;

public class ReaderTests
{
	[Fact]
	public void FactoryCreatesReaderWithKey()
	{
		IReaderFactory2 objFactory = new ExampleFactory();
		// IReaderFactory2 declares no members, so the cast to ICloudReaderFactory is needed to
		// reach CreateInstance.
		ICloudReader objReader = ((ICloudReaderFactory)objFactory).CreateInstance(new CreateCloudParams(), "k1");
		Assert.Equal("k1", ((ExampleReader)objReader).strKey);
	}

	[Fact]
	public void DocumentFailureReceivesArguments()
	{
		string strGot = "";
		DocumentFailure objHandler = (p_UserName, p_DocName, p_Reason) => strGot = p_UserName + "/" + p_DocName + "/" + p_Reason;
		// The expected text relies on ToString yielding the name LoginFailed.
		objHandler("u", "d", ErrorCode_Messages.LoginFailed.ToString());
		Assert.Equal("u/d/LoginFailed", strGot);
	}
}
