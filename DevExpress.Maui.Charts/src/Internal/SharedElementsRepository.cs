/*
 * Shares one controller per element among several owners and disposes each controller when its
 * last owner releases it. sharedElementsRepository maps elements to controllers, and
 * referenceCounter maps each controller to the distinct owners using it. Derived classes register
 * through AddElementController, owners release through RemoveReference, and Dispose releases every
 * remaining owner, which disposes every registered controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Maui.Charts.Internal {
    class SharedElementsRepository<TElement, TController, TOwner> : IDisposable
        where TController : IDisposable {

        readonly Dictionary<TElement, TController> sharedElementsRepository = new Dictionary<TElement, TController>();
        readonly Dictionary<TController, List<TOwner>> referenceCounter = new Dictionary<TController, List<TOwner>>();

        protected void CreateOrUpdateCounter(TController controller, TOwner owner) {
            List<TOwner> owners;
            if(referenceCounter.TryGetValue(controller, out owners)) {
                // An owner is counted once, however many times it registers.
                if(!owners.Contains(owner)) {
                    owners.Add(owner);
                    referenceCounter[controller] = owners;
                }
            } else {
                owners = new List<TOwner>() { owner };
                referenceCounter.Add(controller, owners);
            }
        }
        public TController GetElementController(TElement element) {
            TController controller;
            if(sharedElementsRepository.TryGetValue(element, out controller))
                return controller;
            return default(TController);
        }
        protected void AddElementController(TElement element, TController controller, TOwner owner) {
            // Dictionary.Add throws if this element already has a controller.
            sharedElementsRepository.Add(element, controller);
            CreateOrUpdateCounter(controller, owner);
        }
        public void RemoveReference(TController controller, TOwner owner) {
            List<TOwner> owners;
            if(referenceCounter.TryGetValue(controller, out owners)) {
                // Releasing an owner that is not listed does nothing to the count.
                if(owners.Contains(owner))
                    owners.Remove(owner);
                // Example: owners A and B; removing A leaves one owner, then removing B empties
                // the list, so the element entry is found by value, removed, and the controller
                // disposed.
                if(owners.Count == 0) {
                    referenceCounter.Remove(controller);
                    var element = sharedElementsRepository
                        .First(kvp => kvp.Value.Equals(controller));
                    sharedElementsRepository.Remove(element.Key);
                    controller.Dispose();
                }
            }
        }
        public void Dispose() {
            while(referenceCounter.Count > 0) {
                var item = referenceCounter.First();
                // Each call removes the first owner, and removing the last one drops the counter
                // entry, so the outer loop moves on.
                while(item.Value.Count > 0) {
                    TOwner ownerBinding = item.Value[0];
                    RemoveReference(item.Key, ownerBinding);
                }
            }
        }
    }
}
