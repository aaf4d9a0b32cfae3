/*
 * Checks SystemManage and the other data classes against the seeded database: seed counts,
 * subjects matching every seeded voucher and bill line, rebuilding seed rows, copying template set
 * 0 into a new set, operator updates and activation lookup. The constructor runs Database.Ensure
 * before each test.
 */
using System;
using System.Linq;
using BasicData.Concrete;
using Common;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class SystemManageTests
    {
        public SystemManageTests() { Database.Ensure(); }

        [Fact]
        public void InitDataSeedsEveryGroupAndEachSetHasTheSubjectsItsRowsName()
        {
            var sm = new SystemManage();
            // Seeded counts across all sets: 17 operators, 47 payment modes and 107 wage items.
            Assert.Equal(17, sm.OperatorList.Count());
            Assert.Equal(47, new BaseCode().PaymentModeList.Count());
            Assert.Equal(107, new SalaryManagement().WageProjectList.Count());
            // Each set names each wage item once.
            Assert.All(new SalaryManagement().WageProjectList.GroupBy(w => new { w.ZtId, w.Name }), g => Assert.Single(g));
            var subjects = new BaseCode().AccountingSubjectList.ToList();
            var gl = new GeneralLedgerMangement();
            // Voucher lines and bill lines are joined to their headers to pair each subject code
            // with the set that uses it.
            var named = gl.VoucherDetailedList.Join(gl.VoucherList, d => d.VoucherId, v => v.Id, (d, v) => new { v.ZtId, d.SubjectCode })
                .Concat(new BillMangement().BillDetailedList.Join(new BillMangement().BillList, d => d.BillId, b => b.Id, (d, b) => new { b.ZtId, d.SubjectCode }))
                .ToList();
            Assert.NotEmpty(named);
            // Every pair must name a subject that exists in that same set.
            Assert.All(named, n => Assert.Contains(subjects, s => s.ZtId == n.ZtId && s.Code == n.SubjectCode));
            Assert.Contains(subjects, s => s.ZtId == 0 && s.Code == "1602" && s.Name == "累计折旧" && s.Type == "资产" && s.Balance == false);
            // The seeded vouchers balance against their lines.
            Assert.All(gl.VoucherList, v => Assert.Equal(v.DebitTotal, gl.VoucherDetailedList.Where(d => d.VoucherId == v.Id).Sum(d => d.Debit ?? 0)));
        }

        [Fact]
        public void InitDataRebuildsItsGroupFromScratch()
        {
            var sm = new SystemManage();
            sm.CreateBank(new prilavel_Bank { Name = "临时", Number = "1", ZtId = 3 });
            // The seed holds one bank, so adding one makes two.
            Assert.Equal(2, sm.BankList.Count());
            // InitData(3) drops the added bank and leaves the seeded counts.
            sm.InitData(3);
            Assert.Equal(1, new SystemManage().BankList.Count());
            Assert.Equal(17, new SystemManage().OperatorList.Count());
        }

        [Fact]
        public void InitFiscalCopiesTheTemplateRowsAndDelFiscalRemovesThem()
        {
            var sm = new SystemManage();
            // CreateAccountingBooks returns the new id, which InitFiscal and DelFiscal take.
            var id = sm.CreateAccountingBooks(new prilavel_AccountingBooks { Name = "测试帐套", Year = "2016" });
            sm.InitFiscal(id);
            var bc = new BaseCode();
            Assert.Equal(sm.OperatorList.Count(o => o.ZtId == 0), new SystemManage().OperatorList.Count(o => o.ZtId == id));
            Assert.Equal(bc.AccountingSubjectList.Count(s => s.ZtId == 0), bc.AccountingSubjectList.Count(s => s.ZtId == id));
            // A new set receives 18 wage items.
            Assert.Equal(18, new SalaryManagement().WageProjectList.Count(w => w.ZtId == id));
            sm.DelFiscal(id);
            Assert.Empty(new SystemManage().OperatorList.Where(o => o.ZtId == id));
            Assert.Empty(new BaseCode().AccountingSubjectList.Where(s => s.ZtId == id));
            Assert.Null(new SystemManage().RetrieveAccountingBooks(id));
        }

        [Fact]
        public void OperatorRoundTripAndUniqueName()
        {
            var sm = new SystemManage();
            sm.CreateOperator(new prilavel_Operator { Name = "测试员", Password = "1", BasicCode = true, ZtId = 901 });
            var op = new SystemManage().OperatorList.Single(o => o.ZtId == 901);
            op.Wages = true;
            var sm2 = new SystemManage();
            // BasicCode is not passed, and the row read back has it false, so the update writes
            // the fields it is given.
            sm2.UpdateOperator(new prilavel_Operator { Id = op.Id, Name = op.Name, Password = "2", Wages = true, ZtId = 901 });
            var back = new SystemManage().RetrieveOperator(op.Id);
            Assert.True(back.Wages);
            Assert.False(back.BasicCode);
            Assert.Equal("2", back.Password);
            // A second operator with the same name in the same set throws.
            Assert.ThrowsAny<Exception>(() => new SystemManage().CreateOperator(new prilavel_Operator { Name = "测试员", ZtId = 901 }));
            new SystemManage().DeleteOperator(op.Id);
            Assert.Null(new SystemManage().RetrieveOperator(op.Id));
        }

        [Fact]
        public void ActivationIsFoundForThisMachineOnly()
        {
            using (var db = new SqlCeHelper()) db.Database.ExecuteSqlCommand("DELETE FROM Activation");
            var sm = new SystemManage();
            sm.Activation(new Activation { Ma = "another-machine", State = true, EnableDate = DateTime.Now, Term = 30 });
            // An activation for a different machine code is not found on this machine.
            Assert.Null(new SystemManage().RetrieveActivation());
            var act = new Activation { Ma = Computer.GetComputerMa(), State = true, EnableDate = DateTime.Now, Term = 30 };
            Assert.True(sm.Activation(act));
            var found = new SystemManage().RetrieveActivation();
            // Activation sets Id on the object passed, and the lookup finds that row.
            Assert.Equal(act.Id, found.Id);
            // ActivationDelay changes Term and leaves Ma as it was.
            new SystemManage().ActivationDelay(new Activation { Id = act.Id, Term = 60 });
            var delayed = new SystemManage().RetrieveActivation();
            Assert.Equal(60, delayed.Term);
            Assert.Equal(Computer.GetComputerMa(), delayed.Ma);
        }
    }
}
