/*
 * An internal, empty class with only a parameterless constructor and no data.
 */
namespace ModelMapping.Model.SEARCHLIST.IHDPatInfo {
    class PatVisitInfo {
        public PatVisitInfo() {

        }
    }
}
