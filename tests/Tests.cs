/*
 * Runs the plug-in's command through the stub entry point and compares its console text, then
 * checks that polyline lookup gives a new copy for a polyline and null for any other object.
 */
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.DatabaseServices;
using Transaction_Functions;
using Xunit;

public class Tests
{
    [Fact]
    public void TestCommandWritesGreeting()
    {
        var output = new System.IO.StringWriter();
        // Redirecting Console captures everything the command writes.
        System.Console.SetOut(output);
        Application.Main();
        Assert.Equal("hello, developer!\n", output.ToString());
    }

    [Fact]
    public void GetPolylineReturnsCopyOrNull()
    {
        var polyline = new Polyline();
        Assert.NotSame(polyline, Assert.IsType<Polyline>(Database_Handler.GetPolyline(new ObjectId(polyline))));
        Assert.Null(Database_Handler.GetPolyline(new ObjectId(new DBObject())));
    }
}
