/*
 * Fills the typed datasets Data供应商 and Data系统口径 in memory through their generated row API, looks
 * one row up by key in each, and prints those rows and the Data供应商 contents to the console.
 */
using System;
using ErpPub.Common;

class Program
{
    static void Main()
    {
        Data供应商 suppliers = new Data供应商();
        // Each inner array is read by position in the loop body: index 0 is the key 供应商号, 1 is
        // 供应商名 and 2 is 电话.
        foreach (string[] supplier in new[] { new[] { "S001", "华东五金", "021-5555" }, new[] { "S002", "华南电子", "020-6666" } })
        {
            Data供应商.供应商Row row = suppliers.供应商.New供应商Row();
            row.供应商号 = supplier[0];
            row.供应商名 = supplier[1];
            row.电话 = supplier[2];
            suppliers.供应商.Add供应商Row(row);
        }
        // The lookup uses the key column, so "S002" returns the second row added; a key that was
        // never added returns null, and the next line would then throw.
        Data供应商.供应商Row found = suppliers.供应商.FindBy供应商号("S002");
        Console.WriteLine("供应商 " + found.供应商号 + ": " + found.供应商名 + ", 电话 " + found.电话);

        Data系统口径 codes = new Data系统口径();
        // This overload takes every column value in schema order and both creates and adds the
        // row; 101 is the 口径ID that the lookup below uses.
        codes.系统口径.Add系统口径Row(1, "财务部", "应付", "付款方式", 101, "01", "现金", "XJ", "xj", 1, "", "", "", "", "", "", 0,
            "admin", DateTime.Today, "PC1", "admin", DateTime.Today, "PC1");
        // New系统口径Row only creates a detached row; it joins the table at Add系统口径Row, after the
        // required columns have been set.
        Data系统口径.系统口径Row transfer = codes.系统口径.New系统口径Row();
        transfer.口径类别 = "付款方式";
        transfer.口径ID = 102;
        transfer.编码 = "02";
        transfer.名称 = "转账";
        codes.系统口径.Add系统口径Row(transfer);
        Data系统口径.系统口径Row code = codes.系统口径.FindBy口径ID(101);
        Console.WriteLine("口径 " + code.口径ID + ": " + code.口径类别 + " " + code.编码 + " " + code.名称);

        // No XmlWriteMode is passed, so only the rows are written, without the schema.
        suppliers.WriteXml(Console.Out);
        Console.WriteLine();
    }
}
