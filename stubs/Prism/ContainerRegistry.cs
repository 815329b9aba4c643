// Stand-in for Prism's container abstractions (Prism.Ioc), handing each call on to the Unity container.
using Unity;
using Unity.Lifetime;

namespace Prism.Ioc
{
    /// <summary>
    /// Only two of the registration methods of Prism's IContainerRegistry are declared here.
    /// </summary>
    public interface IContainerRegistry
    {
        IContainerRegistry RegisterInstance<T>(T instance);

        IContainerRegistry RegisterSingleton<TFrom, TTo>() where TTo : TFrom;
    }

    internal class UnityContainerRegistry : IContainerRegistry
    {
        private readonly IUnityContainer _container;

        public UnityContainerRegistry(IUnityContainer container)
        {
            _container = container;
        }

        public IContainerRegistry RegisterInstance<T>(T instance)
        {
            _container.RegisterInstance(instance);
            return this;
        }

        public IContainerRegistry RegisterSingleton<TFrom, TTo>() where TTo : TFrom
        {
            _container.RegisterType<TFrom, TTo>(new ContainerControlledLifetimeManager());
            return this;
        }
    }
}
