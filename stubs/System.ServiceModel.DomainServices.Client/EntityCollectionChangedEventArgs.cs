// Stand-in of the WCF RIA Services client (assembly System.ServiceModel.DomainServices.Client), which no package registry here serves.
// The program uses only the arguments of an entity collection's added/removed events: the entity concerned.

namespace System.ServiceModel.DomainServices.Client
{
    public class EntityCollectionChangedEventArgs<TEntity> : EventArgs
    {
        public EntityCollectionChangedEventArgs(TEntity entity)
        {
            Entity = entity;
        }

        public TEntity Entity { get; private set; }
    }
}
