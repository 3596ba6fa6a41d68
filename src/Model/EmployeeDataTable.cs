using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    [Serializable]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class EmployeeDataTable : EntityTable, IRdbTable {

        private DataColumn mEmployeeIdColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mPasswordColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mSsnColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mHomePhoneColumn;
        private DataColumn mMobilePhoneColumn;
        private DataColumn mHireDateColumn;
        private DataColumn mReleaseDateColumn;
        private DataColumn mCommLevelColumn;
        private DataColumn mHourlyPayRateColumn;
        private DataColumn mIsHourlyColumn;
        private DataColumn mFlatCommissionColumn;
        private DataColumn mIsFlatCommissionColumn;
        private DataColumn mUsesCommissionLevelsColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mIsLockedColumn;
        private DataColumn mIsClockedInColumn;
        private DataColumn mDateOfBirthColumn;
        private DataColumn mMaritalStatusColumn;
        private DataColumn mW4ClaimColumn;
        private DataColumn mIsSysadminColumn;
        private DataColumn mCurrentLocationIdColumn;
        private DataColumn mLastCheckOutColumn;
        private DataColumn mSSNEncryptedColumn;
        private DataColumn mAllowChangeItemWizardColumn;
        private DataColumn mAllowWebDashboardColumn;
        private DataColumn mIsTechnicianColumn;
        private DataColumn mMustChangePasswordColumn;
        private DataColumn mScanCardDataColumn;

    public EmployeeDataTable() {
    }

    /// <summary>
    /// Constructor called on deserialization.
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected EmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new Employee(pRowBuilder);
    }

    protected override Type GetRowType() {
        return typeof(Employee);
    }

#region Table Properties

#region Column Properties
    /// <summary>
    /// Returns the name used to identify the data source for a table.<br />
    /// </summary>
    public override System.String DataSourceKeyName {
        get {
            return "default";
        }
    }
#endregion

#region Relation Properties
#endregion

#region DataColumn Properties
    /// <summary>
    /// Gets the DataColumn object for the EmployeeId field.<br />
    /// </summary>
    public DataColumn EmployeeIdColumn {
        get {
            if (mEmployeeIdColumn != null)
                return mEmployeeIdColumn;
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
			return mEmployeeIdColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the UserName field.<br />
    /// </summary>
    public DataColumn UserNameColumn {
        get {
            if (mUserNameColumn != null)
                return mUserNameColumn;
            mUserNameColumn = GetColumn("UserName", true);
			return mUserNameColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the Password field.<br />
    /// </summary>
    public DataColumn PasswordColumn {
        get {
            if (mPasswordColumn != null)
                return mPasswordColumn;
            mPasswordColumn = GetColumn("Password", true);
			return mPasswordColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the FirstName field.<br />
    /// </summary>
    public DataColumn FirstNameColumn {
        get {
            if (mFirstNameColumn != null)
                return mFirstNameColumn;
            mFirstNameColumn = GetColumn("FirstName", true);
			return mFirstNameColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the LastName field.<br />
    /// </summary>
    public DataColumn LastNameColumn {
        get {
            if (mLastNameColumn != null)
                return mLastNameColumn;
            mLastNameColumn = GetColumn("LastName", true);
			return mLastNameColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the SSN field.<br />
    /// </summary>
    public DataColumn SsnColumn {
        get {
            if (mSsnColumn != null)
                return mSsnColumn;
            mSsnColumn = GetColumn("Ssn", true);
			return mSsnColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the AddressId field.<br />
    /// </summary>
    public DataColumn AddressIdColumn {
        get {
            if (mAddressIdColumn != null)
                return mAddressIdColumn;
            mAddressIdColumn = GetColumn("AddressId", true);
			return mAddressIdColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the CompanyCode field.<br />
    /// </summary>
    public DataColumn CompanyCodeColumn {
        get {
            if (mCompanyCodeColumn != null)
                return mCompanyCodeColumn;
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
			return mCompanyCodeColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the HomePhone field.<br />
    /// </summary>
    public DataColumn HomePhoneColumn {
        get {
            if (mHomePhoneColumn != null)
                return mHomePhoneColumn;
            mHomePhoneColumn = GetColumn("HomePhone", true);
			return mHomePhoneColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the MobilePhone field.<br />
    /// </summary>
    public DataColumn MobilePhoneColumn {
        get {
            if (mMobilePhoneColumn != null)
                return mMobilePhoneColumn;
            mMobilePhoneColumn = GetColumn("MobilePhone", true);
			return mMobilePhoneColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the HireDate field.<br />
    /// </summary>
    public DataColumn HireDateColumn {
        get {
            if (mHireDateColumn != null)
                return mHireDateColumn;
            mHireDateColumn = GetColumn("HireDate", true);
			return mHireDateColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the ReleaseDate field.<br />
    /// </summary>
    public DataColumn ReleaseDateColumn {
        get {
            if (mReleaseDateColumn != null)
                return mReleaseDateColumn;
            mReleaseDateColumn = GetColumn("ReleaseDate", true);
			return mReleaseDateColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the CommLevel field.<br />
    /// </summary>
    public DataColumn CommLevelColumn {
        get {
            if (mCommLevelColumn != null)
                return mCommLevelColumn;
            mCommLevelColumn = GetColumn("CommLevel", true);
			return mCommLevelColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the HourlyPayRate field.<br />
    /// </summary>
    public DataColumn HourlyPayRateColumn {
        get {
            if (mHourlyPayRateColumn != null)
                return mHourlyPayRateColumn;
            mHourlyPayRateColumn = GetColumn("HourlyPayRate", true);
			return mHourlyPayRateColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsHourly field.<br />
    /// </summary>
    public DataColumn IsHourlyColumn {
        get {
            if (mIsHourlyColumn != null)
                return mIsHourlyColumn;
            mIsHourlyColumn = GetColumn("IsHourly", true);
			return mIsHourlyColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the FlatCommission field.<br />
    /// </summary>
    public DataColumn FlatCommissionColumn {
        get {
            if (mFlatCommissionColumn != null)
                return mFlatCommissionColumn;
            mFlatCommissionColumn = GetColumn("FlatCommission", true);
			return mFlatCommissionColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsFlatCommission field.<br />
    /// </summary>
    public DataColumn IsFlatCommissionColumn {
        get {
            if (mIsFlatCommissionColumn != null)
                return mIsFlatCommissionColumn;
            mIsFlatCommissionColumn = GetColumn("IsFlatCommission", true);
			return mIsFlatCommissionColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the UsesCommissionLevels field.<br />
    /// </summary>
    public DataColumn UsesCommissionLevelsColumn {
        get {
            if (mUsesCommissionLevelsColumn != null)
                return mUsesCommissionLevelsColumn;
            mUsesCommissionLevelsColumn = GetColumn("UsesCommissionLevels", true);
			return mUsesCommissionLevelsColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the CreatedBy field.<br />
    /// </summary>
    public DataColumn CreatedByColumn {
        get {
            if (mCreatedByColumn != null)
                return mCreatedByColumn;
            mCreatedByColumn = GetColumn("CreatedBy", true);
			return mCreatedByColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the CreateDate field.<br />
    /// </summary>
    public DataColumn CreateDateColumn {
        get {
            if (mCreateDateColumn != null)
                return mCreateDateColumn;
            mCreateDateColumn = GetColumn("CreateDate", true);
			return mCreateDateColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the ModifyDate field.<br />
    /// </summary>
    public DataColumn ModifyDateColumn {
        get {
            if (mModifyDateColumn != null)
                return mModifyDateColumn;
            mModifyDateColumn = GetColumn("ModifyDate", true);
			return mModifyDateColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the Inactive field.<br />
    /// </summary>
    public DataColumn InactiveColumn {
        get {
            if (mInactiveColumn != null)
                return mInactiveColumn;
            mInactiveColumn = GetColumn("Inactive", true);
			return mInactiveColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsLocked field.<br />
    /// </summary>
    public DataColumn IsLockedColumn {
        get {
            if (mIsLockedColumn != null)
                return mIsLockedColumn;
            mIsLockedColumn = GetColumn("IsLocked", true);
			return mIsLockedColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsClockedIn field.<br />
    /// </summary>
    public DataColumn IsClockedInColumn {
        get {
            if (mIsClockedInColumn != null)
                return mIsClockedInColumn;
            mIsClockedInColumn = GetColumn("IsClockedIn", true);
			return mIsClockedInColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the DateOfBirth field.<br />
    /// </summary>
    public DataColumn DateOfBirthColumn {
        get {
            if (mDateOfBirthColumn != null)
                return mDateOfBirthColumn;
            mDateOfBirthColumn = GetColumn("DateOfBirth", true);
			return mDateOfBirthColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the MaritalStatus field.<br />
    /// </summary>
    public DataColumn MaritalStatusColumn {
        get {
            if (mMaritalStatusColumn != null)
                return mMaritalStatusColumn;
            mMaritalStatusColumn = GetColumn("MaritalStatus", true);
			return mMaritalStatusColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the W4Claim field.<br />
    /// </summary>
    public DataColumn W4ClaimColumn {
        get {
            if (mW4ClaimColumn != null)
                return mW4ClaimColumn;
            mW4ClaimColumn = GetColumn("W4Claim", true);
			return mW4ClaimColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsSysadmin field.<br />
    /// </summary>
    public DataColumn IsSysadminColumn {
        get {
            if (mIsSysadminColumn != null)
                return mIsSysadminColumn;
            mIsSysadminColumn = GetColumn("IsSysadmin", true);
			return mIsSysadminColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the CurrentLocationId field.<br />
    /// </summary>
    public DataColumn CurrentLocationIdColumn {
        get {
            if (mCurrentLocationIdColumn != null)
                return mCurrentLocationIdColumn;
            mCurrentLocationIdColumn = GetColumn("CurrentLocationId", true);
			return mCurrentLocationIdColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the LastCheckOut field.<br />
    /// </summary>
    public DataColumn LastCheckOutColumn {
        get {
            if (mLastCheckOutColumn != null)
                return mLastCheckOutColumn;
            mLastCheckOutColumn = GetColumn("LastCheckOut", true);
			return mLastCheckOutColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the SSNEncrypted field.<br />
    /// </summary>
    public DataColumn SSNEncryptedColumn {
        get {
            if (mSSNEncryptedColumn != null)
                return mSSNEncryptedColumn;
            mSSNEncryptedColumn = GetColumn("SSNEncrypted", true);
			return mSSNEncryptedColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the AllowChangeItemWizard field.<br />
    /// </summary>
    public DataColumn AllowChangeItemWizardColumn {
        get {
            if (mAllowChangeItemWizardColumn != null)
                return mAllowChangeItemWizardColumn;
            mAllowChangeItemWizardColumn = GetColumn("AllowChangeItemWizard", true);
			return mAllowChangeItemWizardColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the AllowWebDashboard field.<br />
    /// </summary>
    public DataColumn AllowWebDashboardColumn {
        get {
            if (mAllowWebDashboardColumn != null)
                return mAllowWebDashboardColumn;
            mAllowWebDashboardColumn = GetColumn("AllowWebDashboard", true);
			return mAllowWebDashboardColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the IsTechnician field.<br />
    /// </summary>
    public DataColumn IsTechnicianColumn {
        get {
            if (mIsTechnicianColumn != null)
                return mIsTechnicianColumn;
            mIsTechnicianColumn = GetColumn("IsTechnician", true);
			return mIsTechnicianColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the MustChangePassword field.<br />
    /// </summary>
    public DataColumn MustChangePasswordColumn {
        get {
            if (mMustChangePasswordColumn != null)
                return mMustChangePasswordColumn;
            mMustChangePasswordColumn = GetColumn("MustChangePassword", true);
			return mMustChangePasswordColumn;
    	}
	}

    /// <summary>
    /// Gets the DataColumn object for the ScanCardData field.<br />
    /// </summary>
    public DataColumn ScanCardDataColumn {
        get {
            if (mScanCardDataColumn != null)
                return mScanCardDataColumn;
            mScanCardDataColumn = GetColumn("ScanCardData", true);
			return mScanCardDataColumn;
    	}
	}
#endregion

#endregion

		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info;
            info = new RdbTableMappingInfo(this); 
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Employee";
            info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "*";
            DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            map.Clear();
            map.Add("EmployeeId", "EmployeeId");
            map.Add("UserName", "UserName");
            map.Add("Password", "Password");
            map.Add("FirstName", "FirstName");
            map.Add("LastName", "LastName");
            map.Add("SSN", "Ssn");
            map.Add("AddressId", "AddressId");
            map.Add("CompanyCode", "CompanyCode");
            map.Add("HomePhone", "HomePhone");
            map.Add("MobilePhone", "MobilePhone");
            map.Add("HireDate", "HireDate");
            map.Add("ReleaseDate", "ReleaseDate");
            map.Add("CommLevel", "CommLevel");
            map.Add("HourlyPayRate", "HourlyPayRate");
            map.Add("IsHourly", "IsHourly");
            map.Add("FlatCommission", "FlatCommission");
            map.Add("IsFlatCommission", "IsFlatCommission");
            map.Add("UsesCommissionLevels", "UsesCommissionLevels");
            map.Add("CreatedBy", "CreatedBy");
            map.Add("CreateDate", "CreateDate");
            map.Add("ModifyDate", "ModifyDate");
            map.Add("Inactive", "Inactive");
            map.Add("IsLocked", "IsLocked");
            map.Add("IsClockedIn", "IsClockedIn");
            map.Add("DateOfBirth", "DateOfBirth");
            map.Add("MaritalStatus", "MaritalStatus");
            map.Add("W4Claim", "W4Claim");
            map.Add("IsSysadmin", "IsSysadmin");
            map.Add("CurrentLocationId", "CurrentLocationId");
            map.Add("LastCheckOut", "LastCheckOut");
            map.Add("SSN_Encrypted", "SSNEncrypted");
            map.Add("AllowChangeItemWizard", "AllowChangeItemWizard");
            map.Add("AllowWebDashboard", "AllowWebDashboard");
            map.Add("isTechnician", "IsTechnician");
            map.Add("MustChangePassword", "MustChangePassword");
            map.Add("ScanCardData", "ScanCardData");
			return info;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties() {
            base.InitColumnProperties();
            EmployeeIdColumn.Caption = "EmployeeId";
            UserNameColumn.Caption = "UserName";
            PasswordColumn.Caption = "Password";
            FirstNameColumn.Caption = "FirstName";
            LastNameColumn.Caption = "LastName";
            SsnColumn.Caption = "SSN";
            AddressIdColumn.Caption = "AddressId";
            CompanyCodeColumn.Caption = "CompanyCode";
            HomePhoneColumn.Caption = "HomePhone";
            MobilePhoneColumn.Caption = "MobilePhone";
            HireDateColumn.Caption = "HireDate";
            ReleaseDateColumn.Caption = "ReleaseDate";
            CommLevelColumn.Caption = "CommLevel";
            HourlyPayRateColumn.Caption = "HourlyPayRate";
            IsHourlyColumn.Caption = "IsHourly";
            FlatCommissionColumn.Caption = "FlatCommission";
            IsFlatCommissionColumn.Caption = "IsFlatCommission";
            UsesCommissionLevelsColumn.Caption = "UsesCommissionLevels";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            InactiveColumn.Caption = "Inactive";
            IsLockedColumn.Caption = "IsLocked";
            IsClockedInColumn.Caption = "IsClockedIn";
            DateOfBirthColumn.Caption = "DateOfBirth";
            MaritalStatusColumn.Caption = "MaritalStatus";
            W4ClaimColumn.Caption = "W4Claim";
            IsSysadminColumn.Caption = "IsSysadmin";
            CurrentLocationIdColumn.Caption = "CurrentLocationId";
            LastCheckOutColumn.Caption = "LastCheckOut";
            SSNEncryptedColumn.Caption = "SSN_Encrypted";
            AllowChangeItemWizardColumn.Caption = "AllowChangeItemWizard";
            AllowWebDashboardColumn.Caption = "AllowWebDashboard";
            IsTechnicianColumn.Caption = "isTechnician";
            MustChangePasswordColumn.Caption = "MustChangePassword";
            ScanCardDataColumn.Caption = "ScanCardData";
        }
    }
}
