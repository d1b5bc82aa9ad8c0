/*
 * Gives each shared service one lazily built instance per interface type. The instance comes from
 * a fixed factory table on the first ReSolve call and is cached under a lock. The platform
 * Bluetooth adapter and the network state are supplied through RegisterService instead.
 * ReSolve<IAdapter> returns the registered adapter, which is null before registration. INetWork
 * resolves to a wrapper that reads the registered network on each access. Asking for a type with
 * no factory throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning;
using Com.Nova.HappyDrive.Shared.Device;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.Services;
using Com.Vellarix.DorraLio.Shared.Services.Impls;
using Hi.Common.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;

namespace Com.Nova.HappyDrive.Shared.Utils
{
    /// <summary>
    /// 服务容器：每个服务只有一个实例，第一次取用时创建
    /// </summary>
    public static class IOC
    {
        private static readonly object _locker = new object();
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();
        /// <summary>
        /// One factory per interface. Each runs at most once, since its result is cached in
        /// _services.
        /// </summary>
        private static readonly Dictionary<Type, Func<object>> _creators = new Dictionary<Type, Func<object>>
        {
            { typeof(IDorralioProtocol), () => new BlueProtocol() },
            { typeof(ISysCoder), () => new SysCoder() },
            { typeof(INetWork), () => new RegisteredNetWork() },
            { typeof(IRestService), () => new RestService() },
            { typeof(IFileTransferService), () => new FileTransferService() },
            { typeof(IUserService), () => new UserService() },
            { typeof(IDrivingLog), () => new DrivingLog() },
            { typeof(IGoodDriving), () => new GoodDriving() },
            { typeof(IECarRecordService), () => new DorraLioRecordService() },
            { typeof(IECarSender), () => new DorraLioSender() },
            { typeof(IECarDriving), () => new DorraLioDriving() },
            { typeof(IECarDemo), () => new DorraLioDemo() },
            { typeof(IBLEChecker), () => new BLEChecker() },
            { typeof(IBLEScaner), () => new BLEScaner() },
        };

        private static IAdapter _adapter;
        private static INetWork _netWork;

        public static bool IsServicesRegistered { get; private set; }

        /// <summary>
        /// 登记平台对象：蓝牙适配器和网络状态
        /// </summary>
        public static void RegisterService(IAdapter adapter, INetWork netWork)
        {
            _adapter = adapter;
            _netWork = netWork;
            IsServicesRegistered = true;
        }

        public static T ReSolve<T>()
        {
            // The adapter is returned outside the cache and the lock, so it reflects the latest
            // RegisterService call.
            if (typeof(T) == typeof(IAdapter))
            {
                return (T)(object)_adapter;
            }
            // Creation happens inside the lock, so a constructor that itself calls ReSolve, as
            // BLEChecker does, re-enters the lock on the same thread.
            lock (_locker)
            {
                object service;
                if (!_services.TryGetValue(typeof(T), out service))
                {
                    service = _creators[typeof(T)]();
                    _services[typeof(T)] = service;
                }
                return (T)service;
            }
        }

        /// <summary>
        /// 转到已登记的网络状态；登记之前为无网络
        /// </summary>
        private class RegisteredNetWork : INetWork
        {
            public NetType NetType
            {
                // The network is read on every access, so registering after the wrapper is cached
                // still takes effect.
                get { return _netWork == null ? NetType.None : _netWork.NetType; }
            }
        }
    }
}
