public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Invocation list behind get_lb_users_listCompleted. It starts as null, and in this file it is
    /// changed only by the CompareExchange calls inside that event's add and remove accessors, each
    /// of which swaps in a whole new list.
    /// </summary>
    private get_lb_users_listCompletedEventHandler get_lb_users_listCompletedHandlers;
    
    /// <summary>
    /// Backing list for get_lb_countCompleted. It is an instance field, so every ylb_Class object
    /// keeps its own subscribers, and a handler added on one client object is not in another
    /// object's list.
    /// </summary>
    private get_lb_countCompletedEventHandler get_lb_countCompletedHandlers;
    
    private get_lb_listCompletedEventHandler get_lb_listCompletedHandlers;
    
    private add_lbCompletedEventHandler add_lbCompletedHandlers;
    
    private get_qx_group_listCompletedEventHandler get_qx_group_listCompletedHandlers;
    
    private get_qx_group_list_byroomCompletedEventHandler get_qx_group_list_byroomCompletedHandlers;
    
    private admin_get_lm_listCompletedEventHandler admin_get_lm_listCompletedHandlers;
    
    /// <summary>
    /// Backing list for add_lmCompleted. The list object stored here is never modified after it is
    /// written. Each change stores a different object, so any copy taken earlier keeps exactly the
    /// entries it had.
    /// </summary>
    private add_lmCompletedEventHandler add_lmCompletedHandlers;
    
    private update_lmCompletedEventHandler update_lmCompletedHandlers;
    
    private get_lm_paridCompletedEventHandler get_lm_paridCompletedHandlers;
    
    private get_lm_max_idCompletedEventHandler get_lm_max_idCompletedHandlers;
    
    private get_llrw_list_byusernameCompletedEventHandler get_llrw_list_byusernameCompletedHandlers;
    
    private add_llrwCompletedEventHandler add_llrwCompletedHandlers;
    
    private add_llrw_sjCompletedEventHandler add_llrw_sjCompletedHandlers;
    
    /// <summary>
    /// Backing list for getmodel_llrwCompleted. Writes go through Interlocked.CompareExchange,
    /// which is a full memory barrier, so a list stored here is visible to the next thread that
    /// exchanges on this field.
    /// </summary>
    private getmodel_llrwCompletedEventHandler getmodel_llrwCompletedHandlers;
    
    private del_llrwCompletedEventHandler del_llrwCompletedHandlers;
    
    private del_llrw_nostarCompletedEventHandler del_llrw_nostarCompletedHandlers;
    
    /// <summary>
    /// Backing list for del_llrw_qlCompleted. A replaced list becomes garbage once the field and
    /// every local snapshot have moved past it, so frequent subscribe and unsubscribe calls leave
    /// short-lived allocations behind.
    /// </summary>
    private del_llrw_qlCompletedEventHandler del_llrw_qlCompletedHandlers;
    
    private get_llrw_bzCompletedEventHandler get_llrw_bzCompletedHandlers;
    
    private update_llrw_bzCompletedEventHandler update_llrw_bzCompletedHandlers;
    
    private update_llrw_isycCompletedEventHandler update_llrw_isycCompletedHandlers;
    
    private update_phone_llrw_isycCompletedEventHandler update_phone_llrw_isycCompletedHandlers;
    
    private update_llrw_statusCompletedEventHandler update_llrw_statusCompletedHandlers;
    
    private update_llrw_status_dangongCompletedEventHandler update_llrw_status_dangongCompletedHandlers;
    
    /// <summary>
    /// Backing list for get_llrw_starCompleted. While a handler is in it, the handler's target
    /// object stays reachable for as long as this ylb_Class instance is reachable.
    /// </summary>
    private get_llrw_starCompletedEventHandler get_llrw_starCompletedHandlers;
    
    private get_llrw_idCompletedEventHandler get_llrw_idCompletedHandlers;
    
    private get_llrw_id_phoneCompletedEventHandler get_llrw_id_phoneCompletedHandlers;
    
    private get_llrwCompletedEventHandler get_llrwCompletedHandlers;
    
    private get_llrw_phoneCompletedEventHandler get_llrw_phoneCompletedHandlers;
    
    private update_llrw_sfCompletedEventHandler update_llrw_sfCompletedHandlers;
    
    /// <summary>
    /// Every event in this class uses the same lock-free loop for add and remove. It exists so that
    /// a subscribe or unsubscribe on one thread cannot overwrite a change made at the same moment
    /// on another. Each event reads and exchanges a field of its own, this.get_lb_users_listCompletedHandlers here. No two events
    /// may share one, because Delegate.Combine throws ArgumentException when its arguments are of
    /// different delegate types.
    /// </summary>
    public event get_lb_users_listCompletedEventHandler get_lb_users_listCompleted {
        // Adding a handler that is already subscribed adds it a second time, so it runs twice per
        // completion. Adding null leaves the list as it was, because Combine returns the other
        // argument.
        add {
            // A stale read here does no harm. If another thread has changed the field since, the
            // exchange below fails and returns the current value for the next pass.
            get_lb_users_listCompletedEventHandler handler = this.get_lb_users_listCompletedHandlers;
            // prev is declared before the do block because a do-while condition cannot see
            // variables declared inside the loop body, and the test below needs it.
            get_lb_users_listCompletedEventHandler prev;
            // Delegates are immutable, so each pass builds a new instance from the snapshot. The
            // instance other threads may be invoking is never edited in place.
            do {
                // Worked race: this thread reads [A] while another thread adds B, so the field
                // becomes [A,B]. This pass builds [A,C]; the exchange finds [A,B], writes nothing
                // and returns [A,B]. The next pass starts with prev [A,B], builds [A,B,C] and
                // succeeds, so neither B nor C is lost.
                prev = handler;
                // The cast is needed because Combine returns System.Delegate. With prev null and
                // value A, next is A itself. With prev A and value B, next is a new two-entry list
                // that runs A, then B.
                get_lb_users_listCompletedEventHandler next = ((get_lb_users_listCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                // CompareExchange writes next only if the field still holds prev, and it always
                // returns what it found there. The loop tests that result with ReferenceEquals,
                // not ==. For delegates, == compares invocation lists by value, so an equal but
                // different list could pass as success and a concurrent change would be lost.
                handler = System.Threading.Interlocked.CompareExchange<get_lb_users_listCompletedEventHandler>(ref this.get_lb_users_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Removal uses the same retry loop; only the combining step differs.
        remove {
            // Removal starts from the same kind of snapshot as add. Nothing here takes a lock, so
            // a remove can run while another thread is adding to the same event.
            get_lb_users_listCompletedEventHandler handler = this.get_lb_users_listCompletedHandlers;
            get_lb_users_listCompletedEventHandler prev;
            do {
                // Worked race of two removes of A from [A]: both threads snapshot [A], and one
                // writes null. The other's exchange finds null and returns it. Its next pass
                // computes Remove(null, A), which is null, swaps null for null and ends. A is
                // removed once, and the second remove changes nothing.
                prev = handler;
                // Remove drops the last occurrence of value's invocation list, so one unsubscribe
                // undoes one subscribe. If value is null or not subscribed, prev comes back
                // unchanged and the exchange rewrites the same instance. Removing the only handler
                // yields null, so the field is null whenever nobody is subscribed.
                get_lb_users_listCompletedEventHandler next = ((get_lb_users_listCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                // ref passes the field itself, not a copy, so the compare and the write both act
                // on the shared slot; exchanging on a local variable would change nothing that
                // other threads can see.
                handler = System.Threading.Interlocked.CompareExchange<get_lb_users_listCompletedEventHandler>(ref this.get_lb_users_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same add and remove loop as get_lb_users_listCompleted, on this.get_lb_countCompletedHandlers. That field must stay
    /// separate from every other event's.
    /// </summary>
    public event get_lb_countCompletedEventHandler get_lb_countCompleted {
        // First add on an empty event: prev is null, and Combine(null, value) returns value
        // itself. CompareExchange(ref field, value, null) succeeds because the field still holds
        // null, so the handler is stored without building any list.
        add {
            get_lb_countCompletedEventHandler handler = this.get_lb_countCompletedHandlers;
            get_lb_countCompletedEventHandler prev;
            // Within this file a failed exchange means that some other accessor's exchange on this
            // field succeeded in between. At any moment at least one competing thread finishes,
            // though a given thread may still retry.
            do {
                prev = handler;
                // A retry happens only when another thread changed this.get_lb_countCompletedHandlers between the read and
                // the exchange.
                get_lb_countCompletedEventHandler next = ((get_lb_countCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lb_countCompletedEventHandler>(ref this.get_lb_countCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Unsubscribing from an empty event: prev is null and Remove(null, value) returns null.
        // The exchange replaces null with null, so the pass succeeds at once and nothing is
        // thrown.
        remove {
            get_lb_countCompletedEventHandler handler = this.get_lb_countCompletedHandlers;
            get_lb_countCompletedEventHandler prev;
            do {
                prev = handler;
                // Removing a handler that was never added leaves this.get_lb_countCompletedHandlers as it was, without error.
                get_lb_countCompletedEventHandler next = ((get_lb_countCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lb_countCompletedEventHandler>(ref this.get_lb_countCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_lb_listCompletedHandlers; subscribing the same handler twice calls it twice.
    /// </summary>
    public event get_lb_listCompletedEventHandler get_lb_listCompleted {
        // Combine copies the existing entries into a new invocation list, so each add allocates
        // and takes time in proportion to the current number of subscribers; ten handlers mean an
        // eleven-entry copy.
        add {
            get_lb_listCompletedEventHandler handler = this.get_lb_listCompletedHandlers;
            get_lb_listCompletedEventHandler prev;
            do {
                prev = handler;
                // A multi-entry value is appended as a whole: a field of [A] combined with a value
                // of [B,C] gives [A,B,C], and those three run in that order.
                get_lb_listCompletedEventHandler next = ((get_lb_listCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lb_listCompletedEventHandler>(ref this.get_lb_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Remove matches a multi-entry value only as a contiguous run in the same order. From
        // [A,B,C], removing [B,C] leaves [A], while removing [A,C] finds no such run and leaves
        // [A,B,C] unchanged.
        remove {
            get_lb_listCompletedEventHandler handler = this.get_lb_listCompletedHandlers;
            get_lb_listCompletedEventHandler prev;
            do {
                prev = handler;
                get_lb_listCompletedEventHandler next = ((get_lb_listCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lb_listCompletedEventHandler>(ref this.get_lb_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.add_lbCompletedHandlers, so concurrent subscriptions from several threads are all kept.
    /// </summary>
    public event add_lbCompletedEventHandler add_lbCompleted {
        // With value null, Combine returns prev itself, so the exchange writes back the same
        // instance. Without contention the loop ends after that single pass, and with contention
        // it still only rewrites whatever list it finds.
        add {
            add_lbCompletedEventHandler handler = this.add_lbCompletedHandlers;
            add_lbCompletedEventHandler prev;
            do {
                prev = handler;
                // The combined list runs handlers in the order they were added.
                add_lbCompletedEventHandler next = ((add_lbCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_lbCompletedEventHandler>(ref this.add_lbCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Removing and then adding again moves a handler to the end: from [A,B], removing A gives
        // [B], and adding A then gives [B,A], so A now runs after B.
        remove {
            add_lbCompletedEventHandler handler = this.add_lbCompletedHandlers;
            add_lbCompletedEventHandler prev;
            do {
                prev = handler;
                add_lbCompletedEventHandler next = ((add_lbCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_lbCompletedEventHandler>(ref this.add_lbCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_qx_group_listCompletedHandlers. Its delegate type must match the field, or the cast and Combine would
    /// fail.
    /// </summary>
    public event get_qx_group_listCompletedEventHandler get_qx_group_listCompleted {
        // All completion delegate types in this file share one signature, object and
        // AsyncCompletedEventArgs, yet they are distinct types. A delegate instance of another of
        // them cannot be passed here, while a method group with that signature converts to this
        // type directly.
        add {
            get_qx_group_listCompletedEventHandler handler = this.get_qx_group_listCompletedHandlers;
            get_qx_group_listCompletedEventHandler prev;
            do {
                prev = handler;
                get_qx_group_listCompletedEventHandler next = ((get_qx_group_listCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_qx_group_listCompletedEventHandler>(ref this.get_qx_group_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Delegate equality compares both the target object and the method, so removing object X's
        // handler leaves the same method, subscribed from object Y, in the list.
        remove {
            get_qx_group_listCompletedEventHandler handler = this.get_qx_group_listCompletedHandlers;
            get_qx_group_listCompletedEventHandler prev;
            do {
                prev = handler;
                get_qx_group_listCompletedEventHandler next = ((get_qx_group_listCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_qx_group_listCompletedEventHandler>(ref this.get_qx_group_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_qx_group_list_byroomCompletedHandlers; the field reads null once the last handler is removed.
    /// </summary>
    public event get_qx_group_list_byroomCompletedEventHandler get_qx_group_list_byroomCompleted {
        // Writing += twice with the same instance method group creates two separate but equal
        // delegates. Both are stored, and a later -= with that method group matches one of them.
        add {
            get_qx_group_list_byroomCompletedEventHandler handler = this.get_qx_group_list_byroomCompletedHandlers;
            get_qx_group_list_byroomCompletedEventHandler prev;
            do {
                prev = handler;
                get_qx_group_list_byroomCompletedEventHandler next = ((get_qx_group_list_byroomCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_qx_group_list_byroomCompletedEventHandler>(ref this.get_qx_group_list_byroomCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // A lambda written again with the same body compiles to a different method, so it is not
        // equal to an earlier subscription; Remove finds no match and the list stays as it was.
        remove {
            get_qx_group_list_byroomCompletedEventHandler handler = this.get_qx_group_list_byroomCompletedHandlers;
            get_qx_group_list_byroomCompletedEventHandler prev;
            do {
                prev = handler;
                // One Remove takes out only the last matching entry, so a handler added twice
                // needs two removals.
                get_qx_group_list_byroomCompletedEventHandler next = ((get_qx_group_list_byroomCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_qx_group_list_byroomCompletedEventHandler>(ref this.get_qx_group_list_byroomCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.admin_get_lm_listCompletedHandlers; ReferenceEquals decides when the exchange took effect.
    /// </summary>
    public event admin_get_lm_listCompletedEventHandler admin_get_lm_listCompleted {
        // Race of an add and a remove on [A], adding B while removing A. If the add wins, the
        // field is [A,B] and the retried remove gives [B]. If the remove wins, the field is null
        // and the retried add gives B alone. Either way B remains and A is gone.
        add {
            admin_get_lm_listCompletedEventHandler handler = this.admin_get_lm_listCompletedHandlers;
            admin_get_lm_listCompletedEventHandler prev;
            do {
                prev = handler;
                admin_get_lm_listCompletedEventHandler next = ((admin_get_lm_listCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<admin_get_lm_listCompletedEventHandler>(ref this.admin_get_lm_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // When Remove leaves exactly one entry, it returns that single delegate rather than a
        // one-entry list, so [A,B] minus B stores A itself.
        remove {
            admin_get_lm_listCompletedEventHandler handler = this.admin_get_lm_listCompletedHandlers;
            admin_get_lm_listCompletedEventHandler prev;
            do {
                prev = handler;
                admin_get_lm_listCompletedEventHandler next = ((admin_get_lm_listCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<admin_get_lm_listCompletedEventHandler>(ref this.admin_get_lm_listCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.add_lmCompletedHandlers; a null value on add or remove changes nothing.
    /// </summary>
    public event add_lmCompletedEventHandler add_lmCompleted {
        // The cast from System.Delegate cannot fail here: prev and value are both of this event's
        // type, so Combine returns that type, and a null result casts to null without an
        // exception.
        add {
            add_lmCompletedEventHandler handler = this.add_lmCompletedHandlers;
            add_lmCompletedEventHandler prev;
            do {
                prev = handler;
                add_lmCompletedEventHandler next = ((add_lmCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_lmCompletedEventHandler>(ref this.add_lmCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Removing the whole current list empties the event: with the field at [A,B] and a value
        // equal to [A,B], Remove matches the entire run and returns null.
        remove {
            add_lmCompletedEventHandler handler = this.add_lmCompletedHandlers;
            add_lmCompletedEventHandler prev;
            do {
                prev = handler;
                add_lmCompletedEventHandler next = ((add_lmCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_lmCompletedEventHandler>(ref this.add_lmCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_lmCompletedHandlers; each pass starts from the value CompareExchange returned, not from a
    /// fresh read.
    /// </summary>
    public event update_lmCompletedEventHandler update_lmCompleted {
        // If the field moves to another value and then back to the very instance in prev, the
        // exchange still succeeds. The result stays right, because next was built from exactly the
        // list the field holds at that moment.
        add {
            update_lmCompletedEventHandler handler = this.update_lmCompletedHandlers;
            update_lmCompletedEventHandler prev;
            do {
                prev = handler;
                update_lmCompletedEventHandler next = ((update_lmCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_lmCompletedEventHandler>(ref this.update_lmCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // A thread that copied the field before this remove keeps its own snapshot, which still
        // lists the removed handler; only copies taken after the exchange succeeds lack it.
        remove {
            update_lmCompletedEventHandler handler = this.update_lmCompletedHandlers;
            update_lmCompletedEventHandler prev;
            do {
                prev = handler;
                update_lmCompletedEventHandler next = ((update_lmCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_lmCompletedEventHandler>(ref this.update_lmCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_lm_paridCompletedHandlers; adding and removing can run on any thread without a lock.
    /// </summary>
    public event get_lm_paridCompletedEventHandler get_lm_paridCompleted {
        // Interlocked.CompareExchange<T> requires T to be a reference type. Delegate types are
        // reference types, so the generic overload exchanges this field directly with no cast
        // through object.
        add {
            get_lm_paridCompletedEventHandler handler = this.get_lm_paridCompletedHandlers;
            get_lm_paridCompletedEventHandler prev;
            do {
                prev = handler;
                get_lm_paridCompletedEventHandler next = ((get_lm_paridCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lm_paridCompletedEventHandler>(ref this.get_lm_paridCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Three threads removing B, C and D from [A,B,C,D] at once: each loser reruns Remove on
        // the list left by the winners, so in whatever order the exchanges succeed, the field ends
        // as A alone.
        remove {
            get_lm_paridCompletedEventHandler handler = this.get_lm_paridCompletedHandlers;
            get_lm_paridCompletedEventHandler prev;
            do {
                prev = handler;
                get_lm_paridCompletedEventHandler next = ((get_lm_paridCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lm_paridCompletedEventHandler>(ref this.get_lm_paridCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_lm_max_idCompletedHandlers; an unchanged result from Remove still takes one successful exchange.
    /// </summary>
    public event get_lm_max_idCompletedEventHandler get_lm_max_idCompleted {
        // When the loop ends, handler and prev both hold the list that was replaced, not the next
        // list that was stored.
        add {
            get_lm_max_idCompletedEventHandler handler = this.get_lm_max_idCompletedHandlers;
            get_lm_max_idCompletedEventHandler prev;
            do {
                prev = handler;
                get_lm_max_idCompletedEventHandler next = ((get_lm_max_idCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lm_max_idCompletedEventHandler>(ref this.get_lm_max_idCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Remove cannot match a value longer than the current list. From [A], removing a combined
        // [A,B] returns [A] unchanged, and the pass writes that same instance back.
        remove {
            get_lm_max_idCompletedEventHandler handler = this.get_lm_max_idCompletedHandlers;
            get_lm_max_idCompletedEventHandler prev;
            do {
                prev = handler;
                get_lm_max_idCompletedEventHandler next = ((get_lm_max_idCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_lm_max_idCompletedEventHandler>(ref this.get_lm_max_idCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_list_byusernameCompletedHandlers. The delegate type here must match the field passed to CompareExchange.
    /// </summary>
    public event get_llrw_list_byusernameCompletedEventHandler get_llrw_list_byusernameCompleted {
        // No lock is taken, so a thread that is paused partway through this loop never keeps other
        // threads from subscribing; at worst they cost it one more pass.
        add {
            get_llrw_list_byusernameCompletedEventHandler handler = this.get_llrw_list_byusernameCompletedHandlers;
            get_llrw_list_byusernameCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_list_byusernameCompletedEventHandler next = ((get_llrw_list_byusernameCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_list_byusernameCompletedEventHandler>(ref this.get_llrw_list_byusernameCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_list_byusernameCompletedEventHandler handler = this.get_llrw_list_byusernameCompletedHandlers;
            get_llrw_list_byusernameCompletedEventHandler prev;
            do {
                prev = handler;
                // Remove builds its result as a new object and leaves prev as it was. When the
                // exchange fails, the unused next is simply dropped and nothing shared has
                // changed.
                get_llrw_list_byusernameCompletedEventHandler next = ((get_llrw_list_byusernameCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_list_byusernameCompletedEventHandler>(ref this.get_llrw_list_byusernameCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.add_llrwCompletedHandlers; concurrent adds and removes are applied one after another, none lost.
    /// </summary>
    public event add_llrwCompletedEventHandler add_llrwCompleted {
        // Two threads adding B and C to [A] at the same moment end with [A,B,C] or [A,C,B],
        // depending on whose exchange lands first. Both are kept, but their relative order is not
        // fixed.
        add {
            add_llrwCompletedEventHandler handler = this.add_llrwCompletedHandlers;
            add_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                add_llrwCompletedEventHandler next = ((add_llrwCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_llrwCompletedEventHandler>(ref this.add_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Removing B from [A,B] while another thread adds C ends as [A,C] in either order: add
        // first gives [A,B,C] and then [A,C], while remove first gives A and then [A,C].
        remove {
            add_llrwCompletedEventHandler handler = this.add_llrwCompletedHandlers;
            add_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                add_llrwCompletedEventHandler next = ((add_llrwCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_llrwCompletedEventHandler>(ref this.add_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.add_llrw_sjCompletedHandlers; duplicate subscriptions stack rather than merge.
    /// </summary>
    public event add_llrw_sjCompletedEventHandler add_llrw_sjCompleted {
        // next is computed before the exchange, so a lost race wastes one allocation but never
        // leaves the field half-updated; other threads see either the old list or the new one.
        add {
            add_llrw_sjCompletedEventHandler handler = this.add_llrw_sjCompletedHandlers;
            add_llrw_sjCompletedEventHandler prev;
            do {
                prev = handler;
                add_llrw_sjCompletedEventHandler next = ((add_llrw_sjCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_llrw_sjCompletedEventHandler>(ref this.add_llrw_sjCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // A do-while runs its body at least once, so even an uncontended remove performs one
        // exchange, which succeeds on that first pass.
        remove {
            add_llrw_sjCompletedEventHandler handler = this.add_llrw_sjCompletedHandlers;
            add_llrw_sjCompletedEventHandler prev;
            do {
                prev = handler;
                add_llrw_sjCompletedEventHandler next = ((add_llrw_sjCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<add_llrw_sjCompletedEventHandler>(ref this.add_llrw_sjCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.getmodel_llrwCompletedHandlers; removing the only handler sets the field to null.
    /// </summary>
    public event getmodel_llrwCompletedEventHandler getmodel_llrwCompleted {
        // Trace of a second add: the field holds A and value is B. Combine(A, B) returns a new
        // two-entry list, and the exchange stores it only if the field still holds that exact A
        // instance.
        add {
            getmodel_llrwCompletedEventHandler handler = this.getmodel_llrwCompletedHandlers;
            getmodel_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                getmodel_llrwCompletedEventHandler next = ((getmodel_llrwCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<getmodel_llrwCompletedEventHandler>(ref this.getmodel_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // After the last remove the field is null again. The next add then takes the empty-event
        // path once more and stores value itself, with no list around it.
        remove {
            getmodel_llrwCompletedEventHandler handler = this.getmodel_llrwCompletedHandlers;
            getmodel_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                getmodel_llrwCompletedEventHandler next = ((getmodel_llrwCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<getmodel_llrwCompletedEventHandler>(ref this.getmodel_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.del_llrwCompletedHandlers; a handler that is not subscribed is ignored on remove.
    /// </summary>
    public event del_llrwCompletedEventHandler del_llrwCompleted {
        // Adding null to an empty event: Combine(null, null) is null, and the exchange compares
        // null with null. ReferenceEquals(null, null) is true, so the loop ends after one pass
        // with the field still null.
        add {
            del_llrwCompletedEventHandler handler = this.del_llrwCompletedHandlers;
            del_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                del_llrwCompletedEventHandler next = ((del_llrwCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrwCompletedEventHandler>(ref this.del_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            del_llrwCompletedEventHandler handler = this.del_llrwCompletedHandlers;
            del_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                // A handler made from a static method has a null target, so Remove matches it by
                // method alone, and any delegate for that static method removes one such entry.
                del_llrwCompletedEventHandler next = ((del_llrwCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrwCompletedEventHandler>(ref this.del_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.del_llrw_nostarCompletedHandlers; the loop ends only once the exchanged value is the snapshot it was
    /// built from.
    /// </summary>
    public event del_llrw_nostarCompletedEventHandler del_llrw_nostarCompleted {
        // Each pass copies the whole list, so on a list of n handlers a thread that retries k
        // times does about k times n work before it succeeds.
        add {
            del_llrw_nostarCompletedEventHandler handler = this.del_llrw_nostarCompletedHandlers;
            del_llrw_nostarCompletedEventHandler prev;
            do {
                prev = handler;
                del_llrw_nostarCompletedEventHandler next = ((del_llrw_nostarCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrw_nostarCompletedEventHandler>(ref this.del_llrw_nostarCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            del_llrw_nostarCompletedEventHandler handler = this.del_llrw_nostarCompletedHandlers;
            del_llrw_nostarCompletedEventHandler prev;
            do {
                prev = handler;
                // Removing A from [A,B,A,B] takes only the last A and gives [A,B,B]; the other
                // entries keep their order.
                del_llrw_nostarCompletedEventHandler next = ((del_llrw_nostarCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrw_nostarCompletedEventHandler>(ref this.del_llrw_nostarCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.del_llrw_qlCompletedHandlers; new handlers run after those already present.
    /// </summary>
    public event del_llrw_qlCompletedEventHandler del_llrw_qlCompleted {
        add {
            del_llrw_qlCompletedEventHandler handler = this.del_llrw_qlCompletedHandlers;
            del_llrw_qlCompletedEventHandler prev;
            do {
                prev = handler;
                del_llrw_qlCompletedEventHandler next = ((del_llrw_qlCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrw_qlCompletedEventHandler>(ref this.del_llrw_qlCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Removing a middle entry keeps the order of the rest: from [A,B,C], removing B gives
        // [A,C], so A still runs before C.
        remove {
            del_llrw_qlCompletedEventHandler handler = this.del_llrw_qlCompletedHandlers;
            del_llrw_qlCompletedEventHandler prev;
            do {
                prev = handler;
                del_llrw_qlCompletedEventHandler next = ((del_llrw_qlCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<del_llrw_qlCompletedEventHandler>(ref this.del_llrw_qlCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_bzCompletedHandlers; each event keeps its own field, so subscribers of one event never see
    /// another's completions.
    /// </summary>
    public event get_llrw_bzCompletedEventHandler get_llrw_bzCompleted {
        // The type argument on CompareExchange is written out and must be this field's type; with
        // any other T, the ref argument to the field would not compile.
        add {
            get_llrw_bzCompletedEventHandler handler = this.get_llrw_bzCompletedHandlers;
            get_llrw_bzCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_bzCompletedEventHandler next = ((get_llrw_bzCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_bzCompletedEventHandler>(ref this.get_llrw_bzCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_bzCompletedEventHandler handler = this.get_llrw_bzCompletedHandlers;
            get_llrw_bzCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_bzCompletedEventHandler next = ((get_llrw_bzCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_bzCompletedEventHandler>(ref this.get_llrw_bzCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_llrw_bzCompletedHandlers; adding null is a no-op.
    /// </summary>
    public event update_llrw_bzCompletedEventHandler update_llrw_bzCompleted {
        // Within one pass prev cannot change underneath the code, because it is a local copy of a
        // reference to a list that is never modified; only the field itself can move.
        add {
            update_llrw_bzCompletedEventHandler handler = this.update_llrw_bzCompletedHandlers;
            update_llrw_bzCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_bzCompletedEventHandler next = ((update_llrw_bzCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_bzCompletedEventHandler>(ref this.update_llrw_bzCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            update_llrw_bzCompletedEventHandler handler = this.update_llrw_bzCompletedHandlers;
            update_llrw_bzCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_bzCompletedEventHandler next = ((update_llrw_bzCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_bzCompletedEventHandler>(ref this.update_llrw_bzCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_llrw_isycCompletedHandlers; repeated adds need matching repeated removes.
    /// </summary>
    public event update_llrw_isycCompletedEventHandler update_llrw_isycCompleted {
        // Subscribing A, then B, then A again gives [A,B,A]; invoking that list calls A twice and
        // B once, in that order.
        add {
            update_llrw_isycCompletedEventHandler handler = this.update_llrw_isycCompletedHandlers;
            update_llrw_isycCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_isycCompletedEventHandler next = ((update_llrw_isycCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_isycCompletedEventHandler>(ref this.update_llrw_isycCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // From [A,B,A], one -= A leaves [A,B], so A still runs once per invocation until a second
        // -= A.
        remove {
            update_llrw_isycCompletedEventHandler handler = this.update_llrw_isycCompletedHandlers;
            update_llrw_isycCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_isycCompletedEventHandler next = ((update_llrw_isycCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_isycCompletedEventHandler>(ref this.update_llrw_isycCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_phone_llrw_isycCompletedHandlers; a stale first read costs one extra pass and nothing more.
    /// </summary>
    public event update_phone_llrw_isycCompletedEventHandler update_phone_llrw_isycCompleted {
        add {
            update_phone_llrw_isycCompletedEventHandler handler = this.update_phone_llrw_isycCompletedHandlers;
            update_phone_llrw_isycCompletedEventHandler prev;
            do {
                prev = handler;
                update_phone_llrw_isycCompletedEventHandler next = ((update_phone_llrw_isycCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_phone_llrw_isycCompletedEventHandler>(ref this.update_phone_llrw_isycCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Concurrent remove and add of the same handler A on [A]: if the add wins, the field
        // becomes [A,A] and the remove then yields A. If the remove wins, the field becomes null
        // and the add then yields A. Both orders end with one A.
        remove {
            update_phone_llrw_isycCompletedEventHandler handler = this.update_phone_llrw_isycCompletedHandlers;
            update_phone_llrw_isycCompletedEventHandler prev;
            do {
                prev = handler;
                update_phone_llrw_isycCompletedEventHandler next = ((update_phone_llrw_isycCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_phone_llrw_isycCompletedEventHandler>(ref this.update_phone_llrw_isycCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_llrw_statusCompletedHandlers; when no handler remains, the field holds null, not an empty list.
    /// </summary>
    public event update_llrw_statusCompletedEventHandler update_llrw_statusCompleted {
        // Combine never produces an empty list: when one argument is null it returns the other,
        // and it returns null only when both are null.
        add {
            update_llrw_statusCompletedEventHandler handler = this.update_llrw_statusCompletedHandlers;
            update_llrw_statusCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_statusCompletedEventHandler next = ((update_llrw_statusCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_statusCompletedEventHandler>(ref this.update_llrw_statusCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Until this exchange succeeds, the field still lists the handler being removed, and a
        // reader that copies the field in that window gets a list that contains it.
        remove {
            update_llrw_statusCompletedEventHandler handler = this.update_llrw_statusCompletedHandlers;
            update_llrw_statusCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_statusCompletedEventHandler next = ((update_llrw_statusCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_statusCompletedEventHandler>(ref this.update_llrw_statusCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_llrw_status_dangongCompletedHandlers. Its field must not be shared with any other event in the class.
    /// </summary>
    public event update_llrw_status_dangongCompletedEventHandler update_llrw_status_dangongCompleted {
        add {
            update_llrw_status_dangongCompletedEventHandler handler = this.update_llrw_status_dangongCompletedHandlers;
            update_llrw_status_dangongCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_status_dangongCompletedEventHandler next = ((update_llrw_status_dangongCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_status_dangongCompletedEventHandler>(ref this.update_llrw_status_dangongCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Several threads removing different handlers each shrink the list by one entry; removing
        // three from a four-entry list leaves a single delegate, not a one-entry list.
        remove {
            update_llrw_status_dangongCompletedEventHandler handler = this.update_llrw_status_dangongCompletedHandlers;
            update_llrw_status_dangongCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_status_dangongCompletedEventHandler next = ((update_llrw_status_dangongCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_status_dangongCompletedEventHandler>(ref this.update_llrw_status_dangongCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_starCompletedHandlers; ReferenceEquals avoids treating an equal but different list as
    /// success.
    /// </summary>
    public event get_llrw_starCompletedEventHandler get_llrw_starCompleted {
        // Retries here are pure computation and wait on no lock, so an add made on the UI thread
        // never blocks on another thread, even under contention.
        add {
            get_llrw_starCompletedEventHandler handler = this.get_llrw_starCompletedHandlers;
            get_llrw_starCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_starCompletedEventHandler next = ((get_llrw_starCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_starCompletedEventHandler>(ref this.get_llrw_starCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_starCompletedEventHandler handler = this.get_llrw_starCompletedHandlers;
            get_llrw_starCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_starCompletedEventHandler next = ((get_llrw_starCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_starCompletedEventHandler>(ref this.get_llrw_starCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_idCompletedHandlers; the snapshot is never edited, only replaced.
    /// </summary>
    public event get_llrw_idCompletedEventHandler get_llrw_idCompleted {
        // Invoking a multi-entry list runs its entries in order on the invoking thread; if one of
        // them throws, the entries after it in that list are not called.
        add {
            get_llrw_idCompletedEventHandler handler = this.get_llrw_idCompletedHandlers;
            get_llrw_idCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_idCompletedEventHandler next = ((get_llrw_idCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_idCompletedEventHandler>(ref this.get_llrw_idCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_idCompletedEventHandler handler = this.get_llrw_idCompletedHandlers;
            get_llrw_idCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_idCompletedEventHandler next = ((get_llrw_idCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_idCompletedEventHandler>(ref this.get_llrw_idCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_id_phoneCompletedHandlers; unsubscribing an absent handler leaves the list untouched.
    /// </summary>
    public event get_llrw_id_phoneCompletedEventHandler get_llrw_id_phoneCompleted {
        // Adds and removes on this event touch only get_llrw_id_phoneCompletedHandlers, so a
        // method that is also subscribed to another completion event stays subscribed there after
        // it is removed here.
        add {
            get_llrw_id_phoneCompletedEventHandler handler = this.get_llrw_id_phoneCompletedHandlers;
            get_llrw_id_phoneCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_id_phoneCompletedEventHandler next = ((get_llrw_id_phoneCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_id_phoneCompletedEventHandler>(ref this.get_llrw_id_phoneCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_id_phoneCompletedEventHandler handler = this.get_llrw_id_phoneCompletedHandlers;
            get_llrw_id_phoneCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_id_phoneCompletedEventHandler next = ((get_llrw_id_phoneCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_id_phoneCompletedEventHandler>(ref this.get_llrw_id_phoneCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrwCompletedHandlers; a handler added twice is invoked twice.
    /// </summary>
    public event get_llrwCompletedEventHandler get_llrwCompleted {
        add {
            get_llrwCompletedEventHandler handler = this.get_llrwCompletedHandlers;
            get_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrwCompletedEventHandler next = ((get_llrwCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrwCompletedEventHandler>(ref this.get_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        // Each += with a lambda that captures local variables stores a new delegate, so removal
        // needs that stored instance, or an equal one, as value.
        remove {
            get_llrwCompletedEventHandler handler = this.get_llrwCompletedHandlers;
            get_llrwCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrwCompletedEventHandler next = ((get_llrwCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrwCompletedEventHandler>(ref this.get_llrwCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.get_llrw_phoneCompletedHandlers; removal takes out the most recent matching entry first.
    /// </summary>
    public event get_llrw_phoneCompletedEventHandler get_llrw_phoneCompleted {
        add {
            get_llrw_phoneCompletedEventHandler handler = this.get_llrw_phoneCompletedHandlers;
            get_llrw_phoneCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_phoneCompletedEventHandler next = ((get_llrw_phoneCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_phoneCompletedEventHandler>(ref this.get_llrw_phoneCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            get_llrw_phoneCompletedEventHandler handler = this.get_llrw_phoneCompletedHandlers;
            get_llrw_phoneCompletedEventHandler prev;
            do {
                prev = handler;
                get_llrw_phoneCompletedEventHandler next = ((get_llrw_phoneCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<get_llrw_phoneCompletedEventHandler>(ref this.get_llrw_phoneCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
    
    /// <summary>
    /// Same loop on this.update_llrw_sfCompletedHandlers; the exchange succeeds only if no other thread changed the field in
    /// between.
    /// </summary>
    public event update_llrw_sfCompletedEventHandler update_llrw_sfCompleted {
        // value must convert to update_llrw_sfCompletedEventHandler, whose handlers take the
        // sender and an AsyncCompletedEventArgs carrying Error, Cancelled and UserState; a method
        // with another signature is rejected at compile time.
        add {
            update_llrw_sfCompletedEventHandler handler = this.update_llrw_sfCompletedHandlers;
            update_llrw_sfCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_sfCompletedEventHandler next = ((update_llrw_sfCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_sfCompletedEventHandler>(ref this.update_llrw_sfCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
        remove {
            update_llrw_sfCompletedEventHandler handler = this.update_llrw_sfCompletedHandlers;
            update_llrw_sfCompletedEventHandler prev;
            do {
                prev = handler;
                update_llrw_sfCompletedEventHandler next = ((update_llrw_sfCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                handler = System.Threading.Interlocked.CompareExchange<update_llrw_sfCompletedEventHandler>(ref this.update_llrw_sfCompletedHandlers, next, prev);
            } while ((object.ReferenceEquals(handler, prev) == false));
        }
    }
}

/// <remarks/>
public delegate void get_lb_users_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_lb_countCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_lb_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void add_lbCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_qx_group_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_qx_group_list_byroomCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void admin_get_lm_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void add_lmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_lmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_lm_paridCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_lm_max_idCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_list_byusernameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void add_llrwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void add_llrw_sjCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void getmodel_llrwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void del_llrwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void del_llrw_nostarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void del_llrw_qlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_bzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_llrw_bzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_llrw_isycCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_phone_llrw_isycCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_llrw_statusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_llrw_status_dangongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_starCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_idCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_id_phoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrwCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void get_llrw_phoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
public delegate void update_llrw_sfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
