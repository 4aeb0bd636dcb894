namespace VELRINIX.PEIS.WebFramework.Enums {
    #region 体检级别
    /// <summary>
    /// 是否体检级别
    /// </summary>
    public enum ProjectTypeEnum {
        /// <summary>
        /// 套餐
        /// </summary>
        套餐 = 1,
        /// <summary>
        /// 细项
        /// </summary>
        细项 = 2,
        /// <summary>
        /// 分组
        /// </summary>
        分组 = 5,
    }
    #endregion 体检级别

    #region 可复查状态
    /// <summary>
    /// 是否可复查状态
    /// </summary>
    public enum BadrsnsResultType {
        /// <summary>
        /// 正常选项
        /// </summary>
        目前未见异常 = 12001,

        /// <summary>
        /// 可复查异常
        /// </summary>
        复查 = 12002,

        /// <summary>
        /// 可疑职业病
        /// </summary>
        疑似职业病 = 12003,

        /// <summary>
        /// 职业禁忌选项
        /// </summary>
        职业禁忌证 = 12004,

        /// <summary>
        /// 其他疾病或异常
        /// </summary>
        其他疾病或异常 = 12005,
    }
    #endregion 可复查状态

    #region 确认类型
    /// <summary>
    /// 确认类型
    /// </summary>
    public enum CheckTypeEnum {
        /// <summary>
        /// 健康体检
        /// </summary>
        健康体检 = 1,

        /// <summary>
        /// 职业病体检
        /// </summary>
        职业病体检 = 2,
    }
    #endregion 确认类型

    /// <summary>
    /// 体检类型-个人OR团体
    /// </summary>
    public enum PETypeEnum {
        /// <summary>
        /// These numeric codes are stored and compared as integers, so keep the values fixed.
        /// </summary>
        Person = 1,
        Team = 2,
    }

    /// <summary>
    /// 性别枚举
    /// </summary>
    public enum SexEnum {
        男 = 1,
        女 = 2,
    }

    /// <summary>
    /// 证件类型枚举
    /// </summary>
    public enum CertificatesTypeEnum {
        /// <summary>
        /// The only certificate type defined is ID card, with code 8. Other codes may still arrive
        /// as raw integers.
        /// </summary>
        IDCard = 8,

    }

    public enum RegisterTypeEnum {
        个人健康体检 = 1,
        健康证 = 2,
        团体 = 3,
        公务员 = 4
    }

    public enum PackageTypeEnum {
        男 = 1,
        女 = 2,
        通用 = 3,
    }
    /// <summary>
    /// 体检类型-普通体检OR特殊体检
    /// </summary>
    public enum PECategoryType {
        普通体检 = 1,
        特殊体检 = 2,
    }

    /// <summary>
    /// 是否图片状态
    /// </summary>
    public enum PictureStatusEnum {
        /// <summary>
        /// Zero is the default value, so a record reads as having no picture unless this is set.
        /// </summary>
        无图 = 0,
        有图 = 1,
    }
    /// <summary>
    /// 科室类型
    /// </summary>
    public enum DeptTypeEnum {
        /// <summary>
        /// Only 检查 has an explicit value. 检验 and 功能 follow it as 2 and 3, so inserting a member
        /// before them renumbers them.
        /// </summary>
        检查 = 1, 检验, 功能,
    }

    /// <summary>
    /// 收费、退费申请
    /// </summary>
    public enum ChargeStatusEnum {
        /// <summary>
        /// Negative values mark voided or refunded charges. 作废 is -1 and 退费 is -2, which is not in
        /// declaration order.
        /// </summary>
        作废 = -1, 新开 = 1, 退费 = -2
    }

    /// <summary>
    /// 预约
    /// </summary>
    public enum MedicalAppointmentTypeEnum {
        /// <summary>
        /// Zero is the default value, so a booking record that was never set reads as 未登记.
        /// </summary>
        未登记 = 0,
        已登记 = 1
    }
}
