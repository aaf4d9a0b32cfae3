/*
 * Entity Framework context for the application's database, with one DbSet per table. The
 * connection string is built once from the "SqlCe" configuration entry. A placeholder in it is
 * replaced by a value returned from Md5Util.Decrypt. Code First model building is turned off, so
 * the model must come from mapping metadata named in the connection string. Each manager in this
 * namespace creates its own instance and keeps it for the manager's lifetime.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System;
using System.Linq.Expressions;

namespace BasicData.Concrete
{
    /// <summary>
    /// 对于DbContext的使用，应该遵循用完即及时关闭的原则。
    ///　　因为上下文表示工作单元和存储库模式的组合：
    /// 上下文实例是轻量级对象，根据经验，最好的做法是针对更改的单元，创建新的上下文。
    /// 故而，一般的写法很多会像<see cref="Messages.Concrete.MessageMangement"/>那样，采用using的格式
    /// 然而实际使用中涉及到对象的导航属性，并且需要把数据绑定到grid上，此时上下文不能关闭，那么
    /// 数据访问层必须把上下文返调给客户端（界面），让客户端（界面）监视上下文的生存期，实际中认为如
    /// 此是比较危险的。
    /// Router:
    /// 1、https://msdn.microsoft.com/zh-cn/data/hh949853.aspx
    /// </summary>
    public class SqlCeHelper : DbContext
    {
        /// <summary>
        /// Static and readonly, so it is computed once when the type is first used. If the "SqlCe"
        /// entry is missing, the type initializer fails and no SqlCeHelper can be built.
        /// </summary>
        private static readonly string sCon = System.Configuration.ConfigurationManager.ConnectionStrings["SqlCe"].ConnectionString
                        .Replace("|ralraren|", Common.Md5Util.Decrypt("ENCRYPTED_APP_PASSWORD"));

        /// <summary>
        /// Hands the finished connection string to DbContext, which opens the connection only when
        /// the first query or save runs.
        /// </summary>
        public SqlCeHelper()
            : base(sCon)
        {
            
        }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here means a context whose connection string lacks model metadata fails at
            // once instead of inferring a model from these classes.
            throw new UnintentionalCodeFirstException();
        }
        /// <summary>
        /// DbContext fills these set properties when it is constructed, so they are never null on a
        /// new instance.
        /// </summary>
        public DbSet<prilavel_AccountingBooks> prilavel_AccountingBooks { get; set; }
        public DbSet<prilavel_AccountingSubject> prilavel_AccountingSubject { get; set; }
        public DbSet<prilavel_Area> prilavel_Area { get; set; }
        public DbSet<prilavel_Bank> prilavel_Bank { get; set; }
        public DbSet<prilavel_Bill> prilavel_Bill { get; set; }
        public DbSet<prilavel_BillDetailed> prilavel_BillDetailed { get; set; }
        public DbSet<prilavel_Currencies> prilavel_Currencies { get; set; }
        public DbSet<prilavel_CurrenciesRate> prilavel_CurrenciesRate { get; set; }
        public DbSet<prilavel_Department> prilavel_Department { get; set; }
        public DbSet<prilavel_Fiscal> prilavel_Fiscal { get; set; }
        public DbSet<prilavel_FixedAssets> prilavel_FixedAssets { get; set; }
        public DbSet<prilavel_FixedAssetsMode> prilavel_FixedAssetsMode { get; set; }
        public DbSet<prilavel_FixedAssetsType> prilavel_FixedAssetsType { get; set; }
        public DbSet<prilavel_Formula> prilavel_Formula { get; set; }
        public DbSet<prilavel_Operator> prilavel_Operator { get; set; }
        public DbSet<prilavel_PaymentMode> prilavel_PaymentMode { get; set; }
        public DbSet<prilavel_PaymentTerm> prilavel_PaymentTerm { get; set; }
        public DbSet<prilavel_Staff> prilavel_Staff { get; set; }
        public DbSet<prilavel_StaffType> prilavel_StaffType { get; set; }
        public DbSet<prilavel_SupplierAndCustomer> prilavel_SupplierAndCustomer { get; set; }
        public DbSet<prilavel_UnitType> prilavel_UnitType { get; set; }
        public DbSet<prilavel_Voucher> prilavel_Voucher { get; set; }
        public DbSet<prilavel_VoucherDetailed> prilavel_VoucherDetailed { get; set; }
        public DbSet<prilavel_VoucherType> prilavel_VoucherType { get; set; }
        public DbSet<prilavel_Wage> prilavel_Wage { get; set; }
        public DbSet<prilavel_WageProject> prilavel_WageProject { get; set; }
        /// <summary>
        /// The only set without the shared table prefix; it maps to the Activation entity.
        /// </summary>
        public DbSet<Activation> Activation { get; set; }
    }
}
