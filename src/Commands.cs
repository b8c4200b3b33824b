/*
 * Registers an AutoCAD command, TEST, that prints a greeting to the active drawing's command line
 * inside a transaction committed without changes.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;

namespace Transaction_Functions
{
    public class Commands
    {
        [CommandMethod("TEST")]
        public void cmd_test() {

            Document docCurrent = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            // With no drawing open, docCurrent is null and this line throws.
            Database dbCurrent = docCurrent.Database;
            Editor edCurrent = docCurrent.Editor;


            using (Transaction tx = dbCurrent.TransactionManager.StartTransaction())
            {
                edCurrent.WriteMessage("hello, developer!\n");
                tx.Commit();
            }
        }
    }
}
