/*
 * Collects the characters a search should account for, each wrapped as a MultiStateCharacter.
 * compile turns the collection into a CompiledSearchConfig bound to a given navmesh.
 */
using System.Collections.Generic;

namespace FENMERIA.Map.Path
{
    public class SearchConfig
    {
        protected List<MultiStateCharacter> mMultiStateCharacters;

        internal SearchConfig()
        {
            mMultiStateCharacters = new List<MultiStateCharacter>();
        }

        internal void addCharacter(string charName)
        {
            this.addCharacter(new CharacterConfig(charName));
        }

        internal void addCharacter(CharacterConfig charConfig)
        {
            this.mMultiStateCharacters.Add(new MultiStateCharacter(charConfig));
        }

        internal void addCharacter(MultiStateCharacter multiState)
        {
            this.mMultiStateCharacters.Add(multiState);
        }

        internal List<MultiStateCharacter> Characters
        {
            get 
            { 
                return mMultiStateCharacters; 
            }
        }

        internal virtual CompiledSearchConfig compile(NavMeshContainer navmesh)
        {
            // A new CompiledSearchConfig is built on every call; nothing is cached here.
            return new CompiledSearchConfig(navmesh, this);
        }
    }
}
