using System;

namespace VELRINIX.PEIS.WebFramework.OperatorUser {
    public class UserEntity {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId {
            get;
            set;
        }
        /// <summary>
        /// LoginUser is a separate object and can be null when only the flat fields are set.
        /// </summary>
        public LoginUser LoginUser { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string Name {
            get;
            set;
        }
        /// <summary>
        /// 登录IP
        /// </summary>
        public string LoginIPAddress {
            get;
            set;
        }
        /// <summary>
        /// 登录IP城市
        /// </summary>
        public string LoginIPAddressName {
            get;
            set;
        }
        /// <summary>
        /// Token
        /// </summary>
        public string LoginToken {
            get;
            set;
        }
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime LoginTime {
            get;
            set;
        }
        /// <summary>
        /// 电脑Mac地址
        /// </summary>
        public string PCMAC {
            // The MAC address is sent by the client, so it is stored just as it was given.
            get;
            set;
        }
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OrgId {
            get;
            set;
        }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrgName {
            get;
            set;
        }

        /// <summary>
        /// 角色类型
        /// </summary>
        public int RoleType { get; set; }

        /// <summary>
        /// 岗位Id
        /// </summary>
        public string PositionId { get; set; }

        /// <summary>
        /// 岗位名称   
        /// </summary>
        public string PositionName { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        public string EmployeeId { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string DeptmentId { get; set; }
        /// <summary>   
        /// 仓库ID
        /// </summary>
        public string WarehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 组ID
        /// </summary>
        public string GroupId { get; set; }
        /// <summary>
        /// 组名称
        /// </summary>
        public string GroupName { get; set; }
    }
}
