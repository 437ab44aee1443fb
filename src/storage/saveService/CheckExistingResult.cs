/*
 * Declares via.storage.saveService.CheckExistingResult, an enum that names no values.
 */
namespace via.storage.saveService;

public enum CheckExistingResult {
}
