// Stand-in for the BeldeRelAPI20 engine (not the engine): objects kept under the keys that the
// builders return, with the builders' key rules.
#pragma once
#include <functional>
#include <map>
#include <mutex>
#include <optional>
#include <stdexcept>
#include <string>
#include "runtime.hpp"

namespace standin {

template <class V>
class Store {
  public:
    // A builder's key rule: "ASSIGN" makes a key from the function's name and a count, an empty key
    // gives "ERROR: " and the reason, and Reload 0 keeps what a key already holds.
    std::string put(const char* function, const char* keyText, int reload, const std::function<V()>& make) {
        std::string key = in(keyText);
        if (key.empty()) return "ERROR: the key is empty";
        std::lock_guard<std::recursive_mutex> guard(lock_);
        if (key == "ASSIGN") {
            std::string name = function;
            name = name.substr(name.find("SA_") + 3);
            key = name + "_" + std::to_string(++assigned_[name]);
        } else if (reload == 0 && items_.count(key)) {
            return key;
        }
        items_[key] = make();
        return key;
    }
    // What the key holds; nothing there raises the engine's error.
    V get(const std::string& key, const char* what) {
        std::optional<V> v = find(key);
        if (!v) throw std::runtime_error(std::string("no ") + what + " is stored under the key '" + key + "'");
        return *v;
    }
    std::optional<V> find(const std::string& key) {
        std::lock_guard<std::recursive_mutex> guard(lock_);
        auto it = items_.find(key);
        if (it == items_.end()) return std::nullopt;
        return it->second;
    }

  private:
    std::recursive_mutex lock_;  // a builder may read the store it writes to
    std::map<std::string, V> items_;
    std::map<std::string, int> assigned_;
};

}  // namespace standin
