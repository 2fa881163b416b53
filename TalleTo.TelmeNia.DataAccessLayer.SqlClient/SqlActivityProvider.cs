using System;
using System.ComponentModel;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
    /// <summary>
    /// 功能：SqlActivityProvider
    /// 版本：1.0.0.0
    /// 日期：2008/9/17 23:37:04
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlActivityProvider : SqlActivityProviderBase
    {
        #region 构造函数
        /// <summary>
        /// 初始化TalleTo.TelmeNia.DataAccessLayer.SqlClient.SqlActivityProvider的新实例。
        /// </summary>
        public SqlActivityProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }
        #endregion
    }
}
