/*
 * Pairs one value of type T with one of type R, each behind a read-write property that returns
 * whatever was last assigned.
 */
namespace ModelMapping.Comm {
    /// <summary>
    /// 此类属于产生主从关系的复合表数据实体
    /// </summary>
    public class ComposeEntities<T,R> {
        private T chiefEntities;
        private R assistEntities;
        public T ChiefEntities {
            get { return chiefEntities; }
            set { chiefEntities = value; }
        }
        public R AssistEntities {
            get { return assistEntities; }
            set { assistEntities = value; }
        }
    }
}
