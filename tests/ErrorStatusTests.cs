/*
 * Checks that DWGdirect.Runtime.Exception, which Exception names here through the using directive,
 * keeps its ErrorStatus through construction and binary serialization.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DWGdirect.Runtime;
using Xunit;

public class ErrorStatusTests
{
    [Fact]
    public void ExceptionKeepsItsStatus()
    {
        var e = new Exception(ErrorStatus.NotImplementedYet, "not yet");
        Assert.Equal(ErrorStatus.NotImplementedYet, e.ErrorStatus);
        Assert.Equal("not yet", e.Message);
        var plain = new Exception();
        // The parameterless constructor falls back to InvalidInput with the message "Invalid
        // Input".
        Assert.Equal(ErrorStatus.InvalidInput, plain.ErrorStatus);
        Assert.Equal("Invalid Input", plain.Message);
    }

    [Fact]
    public void StatusSurvivesSerialization()
    {
        var e = new Exception(ErrorStatus.BadDxfSequence, "bad", new System.InvalidOperationException());
        var f = new BinaryFormatter();
        var s = new MemoryStream();
        f.Serialize(s, e);
        s.Position = 0;
        var back = (Exception)f.Deserialize(s);
        Assert.Equal(ErrorStatus.BadDxfSequence, back.ErrorStatus);
        Assert.Equal("bad", back.Message);
        // GetObjectData stores the status as an int under the key AcadErrorStatus; a default
        // StreamingContext is enough for this call.
        var info = new System.Runtime.Serialization.SerializationInfo(typeof(Exception), new System.Runtime.Serialization.FormatterConverter());
        e.GetObjectData(info, default);
        Assert.Equal((int)ErrorStatus.BadDxfSequence, info.GetInt32("AcadErrorStatus"));
    }
}
