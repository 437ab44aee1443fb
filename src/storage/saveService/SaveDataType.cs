/*
 * Declares the engine enum via.storage.saveService.SaveDataType, which names no values.
 */
namespace via.storage.saveService;

public enum SaveDataType {
}
