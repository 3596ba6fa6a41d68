namespace Model
{
    using System;
    using IdeaBlade.Persistence;


    [Serializable]
    public sealed class Barcodes : BarcodesDataRow
    {
        private Barcodes() : this(null) { }
        public Barcodes(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


        /// <summary>
        ///  create function base on template entity by Barcode,CompanyCode,ItemNum
        /// </summary>
        /// <param name="pPersMgr"></param>
        /// <param name="Barcode"></param>
        /// <param name="mCompany"></param>
        /// <param name="mItemNum"></param>
        public static Barcodes Create(
           IdeaBlade.Persistence.PersistenceManager pPersMgr,
           String Barcode, long mCompany, long mItemNum)
        {
            Barcodes barcodes = (Barcodes)pPersMgr.CreateEntity(typeof(Barcodes));
            // append pk genator
            pPersMgr.GenerateId(barcodes, BarcodesDataRow.IdEntityColumn);
            barcodes.AddToManager();
            barcodes.Barcode = Barcode;
            barcodes.ItemNum = mItemNum;
            barcodes.CompanyCode = mCompany;
            return barcodes;
        }
    }
}
