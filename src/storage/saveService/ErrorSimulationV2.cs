/*
 * Declares via.storage.saveService.ErrorSimulationV2 with no named members; values come by cast.
 */
namespace via.storage.saveService;

public enum ErrorSimulationV2 {
}
