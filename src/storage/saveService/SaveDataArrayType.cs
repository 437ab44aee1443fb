/*
 * Declares the engine enum via.storage.saveService.SaveDataArrayType, naming no values.
 */
namespace via.storage.saveService;

public enum SaveDataArrayType {
}
