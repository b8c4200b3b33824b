/*
 * Reads a polyline by object id from the working database, returning a copy, or null for other
 * object types.
 */
using Autodesk.AutoCAD.DatabaseServices;

namespace Transaction_Functions
{
    public class Database_Handler
    {
        public static Polyline GetPolyline(ObjectId id)
        {
            Polyline result = null;
            using (Transaction tx = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                if (tx.GetObject(id, OpenMode.ForRead) is Polyline polylineOriginal)
                {
                    // The clone is outside the database, so it stays usable after the transaction
                    // ends.
                    result = (Polyline)polylineOriginal.Clone();
                }
                tx.Commit();
            }
            return result;
        }
    }
}
