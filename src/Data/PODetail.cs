using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  /// <summary>
  /// Represents a single instance of the <c>PODetail</c> class. This is a sealed class.
  /// </summary>
  [Serializable]
  public sealed class PODetail : PODetailDataRow
  {
		public decimal AvgCost = 0;
		private string receivenotes;


		#region Private Constructors

    /// <summary>
    /// Private constructor that takes no arguments. This method
    /// prevents development from constructing entities directly.
    /// </summary>
    private PODetail()
      : this((DataRowBuilder) null)
    { }

    #endregion

    #region Public Constructors

    /// <summary>
    /// Creates a new instance of the <c>PODetail</c> class using a <c>dataRowBuilder</c>.
    /// </summary>
    /// <param name="pRowBuilder">
    /// A DataRowBuilder instance.
    /// </param> 
    public PODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Create Methods

    /// <summary>
    /// Creates a new <c>PODetail</c> within the specified <c>PersistenceManager</c>
    /// and initializes its <see cref="IdeaBlade.Persistence.Entity.EntityState">EntityState</see> 
    /// to <c>Added</c>.
    /// </summary>
    /// <param name="pPersMgr">
    /// The <c>PersistenceManager</c> to which to add the <c>PODetail</c>.
    /// </param> 
    public static PODetail Create
    (
      PersistenceManager pPersMgr,
      String LocationId,
      Int64 PONum,
      Int64 ItemNum,
      String Description,
      Decimal Cost,
			Decimal LastCost,
			Decimal aAvgCost,
			Decimal Quantity,
			Int64 POId
    )
    {
			PODetail entity = (PODetail)pPersMgr.CreateEntity(typeof(PODetail));
			pPersMgr.GenerateId(entity, IdEntityColumn);

			entity.LocationId = LocationId;
			entity.PONum = PONum;
			entity.ItemNum = ItemNum;
			entity.Description = Description;
			entity.Cost = Cost;
			entity.LastCost = LastCost;
			entity.AvgCost = aAvgCost;
			entity.Quantity = Quantity;
			entity.ExtCost = Cost * Quantity;
			entity.POId = POId;
			entity.QtyFullfiled = 0;
			entity.QtyDue = Quantity;

			entity.AddToManager();

			return entity;
    }

		public static PODetail Create
		(
			PersistenceManager pPersMgr,
			String LocationId,
			Int64 PONum,
			Int64 ItemNum,
			String Description,
			Decimal Cost,
			Decimal LastCost,
			Decimal aAvgCost,
			Decimal Quantity,
			Int64 POId,
			Int64 InvGroupId
		)
		{
			PODetail entity = (PODetail)pPersMgr.CreateEntity(typeof(PODetail));
			pPersMgr.GenerateId(entity, IdEntityColumn);

			entity.LocationId = LocationId;
			entity.PONum = PONum;
			entity.ItemNum = ItemNum;
			entity.Description = Description;
			entity.Cost = Cost;
			entity.LastCost = LastCost;
			entity.AvgCost = aAvgCost;
			entity.Quantity = Quantity;
			entity.ExtCost = Cost * Quantity;
			entity.POId = POId;
			entity.QtyFullfiled = 0;
			entity.QtyDue = Quantity;
			entity.InvGroupId = InvGroupId;
			entity.AddToManager();

			return entity;
		}
    #endregion

    #region Public Properties
		public String ItemNumber
		{
			get { return Inventory.Sku; }
		}

		public string ReceiveNotes
		{
			get
			{
				return receivenotes;
			}

			set
			{
				receivenotes = value;
			}
		}

    #endregion

   }
}
