/*
 * Declares a storage contract: an IDatapile opens a transaction whose lookup, insert and ensure
 * calls each take a schema, table and column-value dictionary, return a DatapileIdRef, and end
 * with commit.
 */
namespace QuaroVio
{
    public interface IDatapile
    {
        IDatapileTransaction transaction();
    }

    public interface IDatapileTransaction
    {
        DatapileIdRef lookup(string schema, string table, System.Collections.Generic.Dictionary<string, object> dictionary);

        DatapileIdRef insert(string schema, string table, System.Collections.Generic.Dictionary<string, object> dictionary);

        DatapileIdRef ensure(string schema, string table, System.Collections.Generic.Dictionary<string, object> dictionary);

        void commit();
    }

    public class DatapileIdRef
    {
    }
}
