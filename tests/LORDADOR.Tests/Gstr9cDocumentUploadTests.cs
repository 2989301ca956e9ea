using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-9C document upload window (Frm_UploadDocument). Nothing in the program opens it and its layout stops
    // at a ConstantLookup value (the result list's column array), so its steps run on the form's object.
    public class Gstr9cDocumentUploadTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        const long Assessee = 27027;

        static object Run(object form, string method, params object[] args)
        {
            return typeof(Frm_UploadDocument).GetMethod(method, Flags).Invoke(form, args);
        }

        static long Store(string fileName, string reference, byte[] content)
        {
            DALC.Execute("INSERT INTO gst_uploaddocumentfiles (referencenumber, content) VALUES (@p0, @p1)", DALC.Params(reference, content));
            return Convert.ToInt64(DALC.Scalar("INSERT INTO gst_uploaddocuments (assesseeid, premiseid, fyear, filename, documenttype, referencenumber) VALUES (@p0, 1, 2019, @p1, 1, @p2) RETURNING taxpaymentid", DALC.Params(Assessee, fileName, reference)));
        }

        static void Clear()
        {
            DALC.Execute("DELETE FROM gst_uploaddocumentfiles WHERE referencenumber LIKE 'doc-%'");
            DALC.Execute("DELETE FROM gst_uploaddocuments WHERE assesseeid = @p0", DALC.Params(Assessee));
        }

        // A slot's delete button (DeleteFirst_Click and its seven twins) hands DeleteDocument the stored record's id and
        // the reference its name label carries: that record and the file kept under that reference go, the year's other
        // document and its file stay. Fails if the record is not kept for the delete or not marked DeleteRow, or if the
        // delete reaches another record or file.
        [Fact]
        public void DeletingAStoredDocumentRemovesItsRecordAndItsFileOnly()
        {
            Clear();
            try
            {
                long first = Store("first.pdf", "doc-first", new byte[] { 1, 2 });
                long second = Store("second.pdf", "doc-second", new byte[] { 3 });
                object form = FormatterServices.GetUninitializedObject(typeof(Frm_UploadDocument));

                Assert.True((bool)Run(form, "DeleteDocument", first, "doc-first"));

                Assert.Equal(new[] { second }, Ids());
                Assert.Null(DALC.Scalar("SELECT content FROM gst_uploaddocumentfiles WHERE referencenumber = 'doc-first'"));
                Assert.Equal(new byte[] { 3 }, DALC.Scalar("SELECT content FROM gst_uploaddocumentfiles WHERE referencenumber = 'doc-second'"));
            }
            finally
            {
                Clear();
            }
        }

        // Opening a stored document (OpenServerDocument, from a slot's open button) first has DownloadDocument write the
        // bytes kept under the slot's reference to the download folder under the file's name; a reference with nothing
        // kept writes nothing (its false comes from a ConstantLookup value, which the stand-in gives as true, so the
        // test reads the folder). Fails if the bytes are read under another reference or not written.
        [Fact]
        public void OpeningAStoredDocumentWritesTheBytesKeptUnderItsReference()
        {
            Clear();
            string root = System.Windows.Forms.Application.StartupPath + Singletons.StringTable.LookupString(1001602);
            try
            {
                Store("kept.pdf", "doc-kept", new byte[] { 7, 8, 9 });
                Store("other.pdf", "doc-other", new byte[] { 1 });
                object form = FormatterServices.GetUninitializedObject(typeof(Frm_UploadDocument));

                Assert.True((bool)Run(form, "DownloadDocument", "doc-kept.pdf", "doc-kept"));
                Assert.Equal(new byte[] { 7, 8, 9 }, File.ReadAllBytes(root + "doc-kept.pdf"));

                Run(form, "DownloadDocument", "doc-none.pdf", "doc-none");
                Assert.False(File.Exists(root + "doc-none.pdf"));
            }
            finally
            {
                File.Delete(root + "doc-kept.pdf");
                Clear();
            }
        }

        static long[] Ids()
        {
            var rows = DALC.Fill("SELECT taxpaymentid FROM gst_uploaddocuments WHERE assesseeid = @p0 ORDER BY taxpaymentid", "t", DALC.Params(Assessee)).Tables[0].Rows;
            var ids = new long[rows.Count];
            for (int i = 0; i < rows.Count; i++) ids[i] = Convert.ToInt64(rows[i][0]);
            return ids;
        }
    }
}
