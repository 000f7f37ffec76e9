// 替身：代替 iocomp 的 ActiveX OCX（此处无 COM，无法运行），以 RealProxy 实现包装类所转换的 ocx 接口
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace iocomp.StandIn
{
    /// <summary>
    /// Returns a transparent proxy instead of a COM object, so no ActiveX control or window stands
    /// behind the wrapper, unlike the iocomp OCX.
    /// </summary>
    public static class StandInOcx
    {
        // 生成实现给定 ocx 接口的替身对象
        public static object Create(Type tOcxInterface)
        {
            return new StandInProxy(tOcxInterface).GetTransparentProxy();
        }

        // 取某方法收到的参数表，按调用顺序（无则为空表）
        public static List<object[]> GetCalls(object oOcx, string sMethodName)
        {
            StandInProxy pProxy = RemotingServices.IsTransparentProxy(oOcx) ? RemotingServices.GetRealProxy(oOcx) as StandInProxy : null;
            List<object[]> lResult = new List<object[]>();
            if (pProxy == null)
            {
                return lResult;
            }
            lock (pProxy.FLock)
            {
                List<object[]> lCalls;
                if (pProxy.FCalls.TryGetValue(sMethodName, out lCalls))
                {
                    lResult.AddRange(lCalls);
                }
            }
            return lResult;
        }

        private class StandInProxy : RealProxy, IRemotingTypeInfo
        {
            internal readonly object FLock = new object();
            internal readonly Dictionary<string, List<object[]>> FCalls = new Dictionary<string, List<object[]>>();
            private readonly Dictionary<string, object> FValues = new Dictionary<string, object>();
            private readonly Type FInterface;

            public StandInProxy(Type tInterface) : base(tInterface)
            {
                FInterface = tInterface;
            }

            public string TypeName
            {
                get { return FInterface.FullName; }
                set { }
            }

            // 只能转换为所代替的接口及其基接口
            public bool CanCastTo(Type tTarget, object oObject)
            {
                return tTarget.IsAssignableFrom(FInterface) || tTarget == typeof(object);
            }

            public override IMessage Invoke(IMessage mMsg)
            {
                IMethodCallMessage mCall = (IMethodCallMessage)mMsg;
                MethodInfo miMethod = (MethodInfo)mCall.MethodBase;
                object[] aArgs = mCall.Args ?? new object[0];
                object oReturn = null;

                if (miMethod.DeclaringType == typeof(object))
                {
                    switch (miMethod.Name)
                    {
                        case "GetHashCode":
                            oReturn = System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
                            break;
                        case "Equals":
                            oReturn = aArgs.Length == 1 && RemotingServices.IsTransparentProxy(aArgs[0]) && RemotingServices.GetRealProxy(aArgs[0]) == this;
                            break;
                        case "ToString":
                            oReturn = "StandIn:" + FInterface.FullName;
                            break;
                        case "GetType":
                            oReturn = FInterface;
                            break;
                    }
                    return new ReturnMessage(oReturn, null, 0, mCall.LogicalCallContext, mCall);
                }

                string sName = miMethod.Name;
                Type tReturn = miMethod.ReturnType;
                lock (FLock)
                {
                    List<object[]> lCalls;
                    if (!FCalls.TryGetValue(sName, out lCalls))
                    {
                        lCalls = new List<object[]>();
                        FCalls[sName] = lCalls;
                    }
                    lCalls.Add((object[])aArgs.Clone());

                    // Property writes are only kept in a dictionary and handed back by the getter
                    // with the same index arguments; nothing is drawn or sent to a real control,
                    // unlike the iocomp OCX.
                    if ((sName.StartsWith("set_") || sName.StartsWith("put_") || sName.StartsWith("let_")) && aArgs.Length >= 1)
                    {
                        // 属性写入：键为属性名加索引，值为最后一个参数
                        FValues[Key(sName.Substring(4), aArgs, aArgs.Length - 1)] = aArgs[aArgs.Length - 1];
                    }
                    else if (tReturn != typeof(void))
                    {
                        string sKey = sName.StartsWith("get_") ? Key(sName.Substring(4), aArgs, aArgs.Length) : "()" + Key(sName, aArgs, aArgs.Length);
                        object oValue;
                        if (FValues.TryGetValue(sKey, out oValue))
                        {
                            oReturn = oValue;
                        }
                        else if (tReturn.IsInterface)
                        {
                            // 接口类型的取值：每个（名称, 索引）一个替身
                            oReturn = Create(tReturn);
                            FValues[sKey] = oReturn;
                        }
                        else if (tReturn == typeof(string))
                        {
                            oReturn = "";
                        }
                        else if (tReturn.IsValueType)
                        {
                            oReturn = Activator.CreateInstance(tReturn);
                        }
                    }
                }

                // ref/out 参数原样返回
                return new ReturnMessage(oReturn, aArgs, aArgs.Length, mCall.LogicalCallContext, mCall);
            }

            private static string Key(string sName, object[] aArgs, int iCount)
            {
                string sKey = sName;
                for (int i = 0; i < iCount; i++)
                {
                    sKey += "|" + Convert.ToString(aArgs[i], System.Globalization.CultureInfo.InvariantCulture);
                }
                return sKey;
            }
        }
    }
}
