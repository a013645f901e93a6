using JALNOREL.Utility;

namespace JALNOREL.Finance.Utility
{
    /// <summary>
    /// Shared codes and key names for the finance module. Subject codes, category ids, cache keys
    /// and queue names must match what is already stored or published, so changing a value here
    /// breaks lookups of existing data and leaves messages on the old queue name unread.
    /// SysCoreSettingCode keeps its spelling for the same reason.
    /// </summary>
    public class MCConst
    {
        /// <summary>
        /// 租金科目Code
        /// </summary>
        public const string FinanceApportionSubjectByRent = "30001";
        /// <summary>
        /// 固定资产磨损科目Code
        /// </summary>
        public const string FinanceApportionSubjectByDepreciation = "40022";
        /// <summary>
        /// 工资科目Code
        /// </summary>
        public const string FinanceApportionSubjectByWage = "20001";
        /// <summary>
        /// 财务应用摊销Key
        /// </summary>
        public const string FinanceApportionSettingRedisKey = "FinanceApportionSetting";
        /// <summary>
        /// 实际项目类目 主营
        /// </summary>
        public const int FinanceAccountDetailCategoryMainIncome = 1;
        /// <summary>
        /// 实际项目类目 内部转款_转款
        /// </summary>
        public const int FinanceAccountDetailCategoryTransferPayout = 33;
        /// <summary>
        /// 实际项目类目 内部转款_收款
        /// </summary>
        public const int FinanceAccountDetailCategoryTransferIncome = 32;
        /// <summary>
        /// 财务账户总览RedisKey
        /// </summary>
        public const string FinanceAccountOverviewRedisKey = "FinanceAccountOverview";

        /// <summary>
        /// 企业微信配置信息数据库参数值 SystemSetting
        /// </summary>
        public const string SysCoreSettingCode = "SystemSettiing";

        /// <summary>
        /// 企业微信部门RedisKey
        /// </summary>
        public const string WeComAddressBookDepartmentRedisKey = "WeComAddressBookDepartment";

        /// <summary>
        /// 企业微信部门成员RedisKey
        /// </summary>
        public const string WeComAddressBookDeptMemberRedisKey = "WeComAddressBookDeptMember";

        /// <summary>
        /// 资金待付详情队列
        /// </summary>
        public const string CapQueueName_FinanceAccountDetail = "JALNOREL.Finance.FinanceAccountDetail";

        /// <summary>
        /// 资金支出结算付款
        /// </summary>
        public const string CapQueueName_BankStatementDetailConfirmed= "JALNOREL.Finance.BankStatementDetailConfirmed";
    }
}
