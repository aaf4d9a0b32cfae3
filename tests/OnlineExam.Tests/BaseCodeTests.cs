/*
 * Tests the BaseCode data layer directly, with no controller involved. The tests work on staff in
 * account set 902 and on currency rates in set 903, creating, updating, reading back and deleting
 * rows. Each step uses a new BaseCode, so every read-back comes from a different instance than the
 * one that wrote. Each test ends by removing the rows it checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BasicData.Concrete;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class BaseCodeTests
    {
        /// <summary>
        /// Only the first Ensure call in the run creates the database, so every class in the db
        /// collection shares one file.
        /// </summary>
        public BaseCodeTests() { Database.Ensure(); }

        [Fact]
        public void StaffRoundTripAndWageListUpdate()
        {
            new BaseCode().CreateStaff(new prilavel_Staff { Code = "T01", Name = "测试", Sex = true, ZtId = 902 });
            var id = new BaseCode().StaffList.Single(s => s.ZtId == 902).Id;
            new BaseCode().UpdateStaff(new prilavel_Staff { Id = id, Code = "T01", Name = "改名", ZtId = 902 });
            // UpdateStaffWplst gets only Id and the wage list; the asserts show that the Name set
            // by UpdateStaff and the ZtId stay.
            new BaseCode().UpdateStaffWplst(new prilavel_Staff { Id = id, WageProjectList = "{c93:2000}" });
            var back = new BaseCode().RetrieveStaff(id);
            Assert.Equal("改名", back.Name);
            Assert.Equal("{c93:2000}", back.WageProjectList);
            Assert.Equal(902, back.ZtId);
            new BaseCode().DeleteStaff(id);
            Assert.Null(new BaseCode().RetrieveStaff(id));
        }

        [Fact]
        public void CurrenciesRatesAreBatchedAndRemoved()
        {
            var bc = new BaseCode();
            bc.CreateCurrencies(new prilavel_Currencies { Code = "USD", Name = "美元", ZtId = 903 });
            var cid = new BaseCode().CurrenciesList.Single(c => c.ZtId == 903).Id;
            new BaseCode().BatchCurrenciesRate(cid, new List<prilavel_CurrenciesRate> {
                new prilavel_CurrenciesRate { RateDate = new DateTime(2014, 1, 1), Rate = 6.12m },
                new prilavel_CurrenciesRate { RateDate = new DateTime(2014, 2, 1), Rate = 6.15m } });
            var rates = new BaseCode().CurrenciesRateList.Where(r => r.Cid == cid).OrderBy(r => r.RateDate).ToList();
            Assert.Equal(new[] { 6.12m, 6.15m }, rates.Select(r => r.Rate.Value));
            rates[0].Rate = 6.2m;
            // The row carries its existing Id, so the batch changes that rate instead of adding
            // one; the count of 2 below confirms this.
            new BaseCode().BatchCurrenciesRate(cid, new List<prilavel_CurrenciesRate> { new prilavel_CurrenciesRate { Id = rates[0].Id, Rate = 6.2m, RateDate = rates[0].RateDate, Cid = cid } });
            Assert.Equal(6.2m, new BaseCode().CurrenciesRateList.Single(r => r.Id == rates[0].Id).Rate);
            // BatchDeleteCurrenciesRate returns how many rates it removed: the two of this
            // currency.
            Assert.Equal(2, new BaseCode().BatchDeleteCurrenciesRate(cid));
            Assert.Empty(new BaseCode().CurrenciesRateList.Where(r => r.Cid == cid));
        }
    }
}
