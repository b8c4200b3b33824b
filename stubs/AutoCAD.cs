// A stand-in for AutoCAD and its .NET API: only what the plug-in calls, so that it runs here.
namespace Autodesk.AutoCAD.Runtime
{
    public class CommandMethodAttribute : System.Attribute { public CommandMethodAttribute(string globalName) { } }
}
namespace Autodesk.AutoCAD.EditorInput
{
    /// <summary>
    /// Writes to standard output in this stub; AutoCAD writes to the command line instead.
    /// </summary>
    public class Editor { public void WriteMessage(string message) => System.Console.Write(message); }
}
namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead }
    public class DBObject { public object Clone() => MemberwiseClone(); }
    public class Polyline : DBObject { }
    public record struct ObjectId(DBObject Target);
    public class Transaction : System.IDisposable
    {
        /// <summary>
        /// Returns the object stored in the id and ignores the mode; AutoCAD opens the object from
        /// the database instead.
        /// </summary>
        public DBObject GetObject(ObjectId id, OpenMode mode) => id.Target;
        public void Commit() { }
        public void Dispose() { }
    }
    public class TransactionManager { public Transaction StartTransaction() => new(); }
    public class Database { public TransactionManager TransactionManager { get; } = new(); }
    public static class HostApplicationServices { public static Database WorkingDatabase { get; } = new(); }
}
namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document
    {
        public DatabaseServices.Database Database => DatabaseServices.HostApplicationServices.WorkingDatabase;
        public EditorInput.Editor Editor { get; } = new();
    }
    public class DocumentCollection { public Document MdiActiveDocument { get; } = new(); }
}
namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new();
        public static void Main() => new Transaction_Functions.Commands().cmd_test();
    }
}
