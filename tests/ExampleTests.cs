/*
 * Runs the example program in-process and captures its output and error. It checks that the entity
 * sample is written back unchanged, and that an unknown class or an unfitting document exits with
 * 1 and names the problem.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

public class ExampleTests
{
	static (int Code, string Output, string Error) Run(params string[] args)
	{
		var (output, error) = (new StringWriter(), new StringWriter());
		var (oldOutput, oldError) = (Console.Out, Console.Error);
		Console.SetOut(output);
		Console.SetError(error);
		try
		{
			var code = (int)Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { args });
			return (code, output.ToString(), error.ToString());
		}
		finally
		{
			// Restoring the console writers in finally keeps later tests out of these buffers even
			// when the run throws.
			Console.SetOut(oldOutput);
			Console.SetError(oldError);
		}
	}

	[Fact]
	public void WritesTheSampleBack()
	{
		var (code, output, _) = Run("EntityNode", "entity.xml");
		Assert.Equal(0, code);
		Assert.Equal(XElement.Load("entity.xml").ToString(), XElement.Parse(output).ToString());
	}

	[Fact]
	public void RefusesAnUnknownClassOrADocumentThatDoesNotFit()
	{
		var (code, _, error) = Run("NoSuchClass", "entity.xml");
		Assert.Equal((1, true), (code, error.Contains("NoSuchClass")));

		var bad = Path.GetTempFileName();
		File.WriteAllText(bad, "<Reports><Report><reporttypecode>4</reporttypecode></Report></Reports>");
		(code, _, error) = Run("ReportsType", bad);
		Assert.Equal((1, true), (code, error.Contains("'4' is not a valid value")));
	}
}
