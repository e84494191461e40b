/*
 * Declares an empty class whose constructor does nothing and which holds no state.
 */
namespace DRANELOR {
public class BeldeRelAPI20 {
  public BeldeRelAPI20() {
  }
}
}
