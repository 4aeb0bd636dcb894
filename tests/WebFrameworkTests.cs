/*
 * Checks with xUnit that the framework's JSON-facing types behave as a web client would see them.
 * A search request is bound from JSON, and its pagination wraps a page of rows in a grid table. A
 * page model serializes its defaults, and a user entity binds its login user only when the JSON
 * carries one. Enum and constant values are also held fixed. Each fact builds its own input, so
 * none depends on another's state or run order.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VELRINIX.PEIS.WebFramework.Consts;
using VELRINIX.PEIS.WebFramework.Enums;
using VELRINIX.PEIS.WebFramework.Enums.System;
using VELRINIX.PEIS.WebFramework.OperatorUser;
using Xunit;

namespace VELRINIX.PEIS.WebFramework.Tests {
    public class WebFrameworkTests {
        [Fact]
        public void GridTableWrapsABoundSearchPage() {
            var input = JsonConvert.DeserializeObject<SearchInput>(
                "{\"Pagination\":{\"page\":2,\"limit\":2,\"keyWords\":\"张\"},\"Keyword\":\"李\"}");
            // recordCount is set after binding because the JSON gives only page, limit and
            // keyWords; the table then reports this total, 7, rather than the two rows passed in.
            input.Pagination.recordCount = 7;

            var table = JObject.Parse(input.Pagination.BuildGridTable(new[] {
                new { id = 3, name = "张三" }, new { id = 4, name = "张四" }
            }));

            Assert.Equal("张", input.Pagination.keyWords);
            Assert.Equal("李", input.Keyword);
            Assert.Equal(0, (int)table["code"]);
            Assert.Equal(new[] { 3, 4 }, table["data"].Select(row => (int)row["id"]));
            Assert.Equal(7, (int)table["recordCount"]);
            Assert.Equal("Get Data Success！", (string)table["msg"]);
        }

        [Fact]
        public void PageModelDefaultsToFirstPageOfSix() {
            var json = JObject.FromObject(new PageModel<string> { dataCount = 1 });

            Assert.Equal(1, (int)json["page"]);
            Assert.Equal(6, (int)json["pageCount"]);
        }

        [Fact]
        public void OperatorBindsLoginUserOnlyWhenSent() {
            var flat = JsonConvert.DeserializeObject<UserEntity>("{\"UserId\":5,\"Name\":\"王医生\"}");
            // An empty LoginUser object in the JSON is enough to make the property non-null, while
            // leaving the key out keeps it null.
            var withLogin = JsonConvert.DeserializeObject<UserEntity>("{\"UserId\":5,\"LoginUser\":{}}");

            Assert.Equal(5, flat.UserId);
            Assert.Null(flat.LoginUser);
            Assert.NotNull(withLogin.LoginUser);
        }

        [Fact]
        public void StoredCodesKeepTheirValues() {
            // These asserts fail if any member is renumbered or renamed, or if the NoFound
            // description text, read through reflection, changes.
            Assert.Equal(2, (int)DeptTypeEnum.检验);
            Assert.Equal(3, (int)DeptTypeEnum.功能);
            Assert.Equal(-1, (int)ChargeStatusEnum.作废);
            Assert.Equal(-2, (int)ChargeStatusEnum.退费);
            Assert.Equal(9, (int)RoleTypeEnum.Other);
            Assert.Equal(2, (int)PETypeEnum.Team);
            Assert.Equal(8, (int)CertificatesTypeEnum.IDCard);
            Assert.Equal(PictureStatusEnum.无图, default(PictureStatusEnum));
            Assert.Equal(MedicalAppointmentTypeEnum.未登记, default(MedicalAppointmentTypeEnum));
            Assert.Equal("套餐", ProjectTypeConst.Package);
            Assert.Equal(404, (int)ResponseEnum.NoFound);
            Assert.Equal("找不到指定资源", typeof(ResponseEnum).GetField(nameof(ResponseEnum.NoFound))
                .GetCustomAttribute<DescriptionAttribute>().Description);
        }
    }
}
