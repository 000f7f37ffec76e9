/*
 * Holds process-wide shared state as static fields, plus a few helpers that run table-level SQL
 * through the single shared OleDb connection g_cnDatabaseLink. Each helper opens that connection
 * if it is closed, runs one command, and closes it again in a finally block. The connection is
 * therefore left closed after every call, even if it was open beforehand. The device, relation and
 * configuration lists are shared mutable collections that other classes, such as the XML loader,
 * clear and fill directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Data.OleDb;

namespace IT9000
{
    public static class GlobalVariable
    {
        /// <summary>
        /// Probes for the table by running a select over it and opening a reader; if the command
        /// executes, the table is taken to exist. Any exception, such as a missing table or a
        /// failed open, yields false. A null connection returns false without trying.
        /// </summary>
        public static bool isTableExists(string sTableName)
        {
            bool bTableExists = false;
            if (g_cnDatabaseLink == null)
                return bTableExists;
            try
            {
                string strCon = "select * from " + sTableName;
                if (g_cnDatabaseLink.State == System.Data.ConnectionState.Closed)
                    g_cnDatabaseLink.Open();
                OleDbCommand myCommand = new OleDbCommand(strCon, g_cnDatabaseLink);
                OleDbDataReader myData = myCommand.ExecuteReader();
                // Only whether the query executes matters, so the reader is closed at once without
                // reading any rows.
                myData.Close();
                bTableExists = true;
            }
            catch
            {
                bTableExists = false;
            }
            finally
            {
                if (g_cnDatabaseLink.State == System.Data.ConnectionState.Open)
                    g_cnDatabaseLink.Close();
            }
            return bTableExists;
        }

        //创建表方法： CreateTable("raw","id int,name nvarchar(50),info nvarchar(255)");
        //将数据库的表名和列名作为参数，执行SQL语句 

        public static bool CreateTable(string sTableName, string sql)
        {
            try
            {
                // The column list is wrapped in parentheses after the table name, so the example
                // above becomes CREATE TABLE raw(id int,name nvarchar(50),info nvarchar(255)). A
                // failure is shown in a message box and reported as false rather than thrown.
                sql = "CREATE TABLE " + sTableName + "(" + sql + ")";
                if (g_cnDatabaseLink.State == System.Data.ConnectionState.Closed)
                    g_cnDatabaseLink.Open();
                OleDbCommand myCommand = new OleDbCommand(sql, g_cnDatabaseLink);
                myCommand.ExecuteNonQuery();
            }
            catch (System.Exception exe)
            {
                System.Windows.Forms.MessageBox.Show(exe.Message);
                return false;
            }
            finally
            {
                if (g_cnDatabaseLink.State == System.Data.ConnectionState.Open)
                    g_cnDatabaseLink.Close();
            }
            return true;
        }

        //调用删除表方法

        public static void DetelteTableName(string sTableName)
        {
            // Drops the table with no existence check; errors, including a missing table, go only
            // to a message box, so the caller gets no result to test.
            try
            {
                string sql = "drop TABLE " + sTableName;
                if (g_cnDatabaseLink.State == System.Data.ConnectionState.Closed)
                    g_cnDatabaseLink.Open();
                OleDbCommand myCommand = new OleDbCommand(sql, g_cnDatabaseLink);
                myCommand.ExecuteNonQuery(); 
            }
            catch (System.Exception exe)
            {
                System.Windows.Forms.MessageBox.Show(exe.Message);
            }
            finally
            {
                g_cnDatabaseLink.Close(); 
            }
        }


        /// <summary>
        /// Shared lists read and written across the application; they are plain List instances with
        /// no locking of their own.
        /// </summary>
        public static List<PluginInfo> g_lIT9000PluginList = new List<PluginInfo>();
        public static List<CHardWareConfig> g_lHardwareList = new List<CHardWareConfig>();//使用设备列表
        public static List<CRelationConfig> g_lRelationConfig = new List<CRelationConfig>();//关系配置
        public static List<CVirtualDevice> g_lVirtualDeviceList = new List<CVirtualDevice>();//虚拟设备
        public static List<CDeviceInstanceData> g_DeviceInstanceList = new List<CDeviceInstanceData>();//每次发送的数据
        public static List<CMachineModelConfigInformation> g_MachineModelConfigInformationList = new List<CMachineModelConfigInformation>();
        public static int g_iDeviceIndex = 1; //记录每次IT9000点击运行导入设备时的编号

        /// <summary>
        /// Single connection shared by the helpers above; it must be assigned before CreateTable or
        /// DetelteTableName are called, because only isTableExists checks it for null.
        /// </summary>
        public static OleDbConnection g_cnDatabaseLink = null;
        public static string g_sSaveDataTableName = ""; //记录采集数据的表的名字
        public static string g_sInsertTableFieldName = "";
        public static int g_iSaveDataIntervalTime = 1000;
        /// <summary>
        /// Starts signaled and resets automatically, so the first WaitOne passes and closes it
        /// again; each later waiter blocks until Set is called, which releases exactly one, making
        /// the handle act as a lock between the threads using it.
        /// </summary>
        public static EventWaitHandle g_LockSaveDataList = new EventWaitHandle(true, EventResetMode.AutoReset);
    }
}
