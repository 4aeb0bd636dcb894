namespace VELRINIX.PEIS.WebFramework.Consts {
    /// <summary>
    /// These labels are compared with stored Chinese text, so changing any value breaks matching
    /// against records that already exist.
    /// </summary>
    public class ProjectTypeConst {
        /// <summary>
        /// 分组
        /// </summary>
        public const string Group = "分组";

        /// <summary>
        /// 自选
        /// </summary>
        public const string Optional = "自选";

        /// <summary>
        /// 套餐
        /// </summary>
        public const string Package = "套餐";
    }
}
