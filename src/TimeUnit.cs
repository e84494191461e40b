/*
 * Unit numbers start at 0, so Days sends 0 and Years sends 3.
 */
namespace DRANELOR {

public enum TimeUnit {
  Days = 0,
  Weeks = 1,
  Months = 2,
  Years = 3
}

}
